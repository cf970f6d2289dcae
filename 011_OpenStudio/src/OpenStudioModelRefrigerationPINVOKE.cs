// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioModelRefrigerationPINVOKE {

  protected class SWIGExceptionHelper {

    /// <summary>
    /// No MarshalAs attribute is given, so message and paramName reach these handlers through the
    /// default string marshalling for delegate parameters.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Native code holds only a function pointer to each delegate, and a function pointer does not
    /// keep the delegate alive. Keeping every delegate in a static field stops the garbage
    /// collector from reclaiming it while the library can still call back.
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
    /// These three handlers also receive a parameter name, which is why they use a second delegate
    /// type and a second registration call.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The native side keeps the function pointers passed in here. The static fields holding the
    /// delegates must therefore outlive every native call that might report an error.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioModelRefrigeration")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioModelRefrigeration(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The EntryPoint reads ...ExceptionArgumentCallbacks... while the managed name reads
    /// ...ExceptionCallbacksArgument.... Only the EntryPoint has to match the native export, so the
    /// managed name can be changed freely but the EntryPoint cannot.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioModelRefrigeration")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioModelRefrigeration(
      SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Native code calls these handlers while its own frames are still on the stack, on the thread
    /// whose call failed. Set's FATAL check is the one throw this path raises itself. Any throw
    /// here has to cross those native frames, which the runtime does not support on every platform.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      // Retrieve runs first, because it is evaluated as a constructor argument. Any exception
      // already pending on this thread therefore becomes the InnerException, and the slot is empty
      // by the time Set runs. Two native errors raised during one call arrive as one chain, with
      // the newest outermost.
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
      // ArgumentException takes (message, paramName, inner), with the message first; the two
      // handlers below use the opposite order.
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    
    static void SetPendingArgumentNullException(string message, string paramName) {
      // ArgumentNullException takes (paramName, message), the reverse of ArgumentException above.
      // No overload takes paramName, message and an inner exception together, so nothing is
      // retrieved here. This thread's slot must already be empty, or Set throws.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      // Same argument order and same precondition as the ArgumentNullException handler: paramName
      // comes first, no inner exception is attached, and the slot must already be empty when this
      // runs.
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Static field initializers have already run when this body starts, so every delegate passed
    /// below is non-null. The body runs once, before the first instance is created.
    /// </summary>
    static SWIGExceptionHelper() {
      // The eleven delegates are matched to the native parameters by position. The order must
      // follow the extern's parameter list; here it also happens to follow the field order.
      SWIGRegisterExceptionCallbacks_OpenStudioModelRefrigeration(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      // Registered after the message-only handlers. Neither registration depends on the other
      // having been done first.
      SWIGRegisterExceptionCallbacksArgument_OpenStudioModelRefrigeration(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Nothing reads this instance; creating it is what forces the static constructor above, and with
  /// it the callback registration. Within this part of the partial class, static fields initialize
  /// in textual order: this one first, then the string helper, then the two wide helpers at the
  /// end. Their order relative to static fields declared in other parts of the class is not fixed.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Holds at most one exception per thread, from the moment a native callback stores it until
  /// something calls Retrieve.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread gets its own slot, so an exception raised during a native call is seen only by
    /// the thread that made that call. The null initializer runs on the first thread alone; every
    /// other thread starts from the default value. That default is also null here, so a non-null
    /// initializer would not reach those threads.
    /// </summary>
    [System.ThreadStatic]
    private static System.Exception pendingException = null;
    /// <summary>
    /// This count is shared by every thread, unlike the slot above it. If thread A sets (count 1),
    /// thread B sets (count 2), then A retrieves (count 1), Pending on A is false: the count is
    /// above zero, but A's own slot is empty.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// The lock guards the shared count, whose increment and decrement are not atomic. The slot
    /// needs no lock because each thread has its own.
    /// </summary>
    private static readonly object exceptionsLock = new object();

    public static bool Pending {
      get {
        bool pending = false;
        // The count test is a cheap check before the thread-static read: while no thread has
        // anything pending, the slot is never touched. Neither read takes the lock, so the count
        // can be momentarily stale. The slot test that follows is what decides the answer for this
        // thread.
        if (numExceptionsPending > 0) 
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    /// <summary>
    /// Set is valid only while this thread's slot is empty. Every handler except the
    /// ArgumentNullException and ArgumentOutOfRangeException ones guarantees that by calling
    /// Retrieve first.
    /// </summary>
    public static void Set(System.Exception e) {
      lock(exceptionsLock) {
        // An earlier exception still in the slot was never taken by Retrieve, so it was never
        // rethrown. In that case the earlier one stays in the slot and the count is not raised.
        // The new exception becomes the inner exception of the ArgumentException thrown here, and
        // the earlier one survives only as text in its message.
        if (pendingException != null)
          throw new System.ArgumentException("FATAL: An earlier pending exception from unmanaged code " +
            "was missed and thus not thrown (" + pendingException.ToString() + 
            ")", e);
        // The slot is filled before the count is raised, both inside the lock. Pending on another
        // thread can see the raised count, but never this thread's slot.
        pendingException = e;
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns null when nothing is pending, and in that case leaves the count alone, so the count
    /// never drops below the number of filled slots. Taking the exception also clears the slot, so
    /// a second call on the same thread returns null.
    /// </summary>
    public static System.Exception Retrieve() {
      System.Exception e = null;
      lock(exceptionsLock) {
        // The count is lowered only when a slot is actually emptied. This keeps the count equal to
        // the number of filled slots across all threads.
        if (pendingException != null) { 
          e = pendingException;
          pendingException = null;
          numExceptionsPending--;
        }
      }
      // The caller gets the exception object itself, not a copy. Its stack trace is still empty
      // until someone throws it.
      return e;
    }
  }

  /// <summary>
  /// Native code calls CreateString to turn a char pointer into a managed string. The delegate sits
  /// in a static field for the same reason the exception delegates do.
  /// </summary>
  protected class SWIGStringHelper {

    /// <summary>
    /// A managed string returned from a delegate to native code is handed over as a copy allocated
    /// with CoTaskMemAlloc, and the native side owns that copy.
    /// </summary>
    public delegate string SWIGStringDelegate(System.IntPtr message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioModelRefrigeration")]
    public static extern void SWIGRegisterStringCallback_OpenStudioModelRefrigeration(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// PtrToStringAnsi reads bytes up to the first zero byte and returns null for a null pointer.
    /// It decodes with the system ANSI code page on Windows and as UTF-8 elsewhere, so the same
    /// bytes can give different text on different platforms.
    /// </summary>
    static string CreateString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    /// <summary>
    /// Runs once, when swigStringHelper is created, and registers the single string callback.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioModelRefrigeration(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  /// <summary>
  /// Created through swigWStringHelper, one of the last two static fields.
  /// </summary>
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioModelRefrigeration")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioModelRefrigeration(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// PtrToStringUni reads 16-bit units up to the first zero unit, so the native buffer must hold
    /// UTF-16 text ending in a two-byte terminator. A null pointer gives null.
    /// </summary>
    static string CreateWString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    /// <summary>
    /// Registration here is independent of the narrow string callback; either can run first.
    /// </summary>
    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioModelRefrigeration(wstringDelegate);
    }
  }

  /// <summary>
  /// Same handlers as SWIGExceptionHelper, registered through the WString exports. Both sets store
  /// into the same per-thread slot in SWIGPendingException, so the rule of one pending exception
  /// per thread spans both.
  /// </summary>
  protected class SWIGWStringExceptionHelper {

    /// <summary>
    /// These delegate types have exactly the same shape as the narrow ones; only the native
    /// registration they are passed to differs.
    /// </summary>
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
    /// The native side keeps these pointers as well, so the fields above must stay alive just like
    /// the narrow helper's.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioModelRefrigeration")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioModelRefrigeration(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// As with the narrow version, the EntryPoint reads ...ExceptionArgumentCallbacks... while the
    /// managed name reads ...ExceptionCallbacksArgument...; only the EntryPoint must match the
    /// export.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioModelRefrigeration")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioModelRefrigeration(
      SWIGWStringExceptionArgumentDelegate argumentDelegate, SWIGWStringExceptionArgumentDelegate argumentNullDelegate,
      SWIGWStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Chains any already-pending exception as the inner one, exactly as the narrow handler does.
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
    /// Same (paramName, message) order and empty-slot precondition as the narrow
    /// ArgumentNullException handler.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Field initializers have run before this body, so none of the delegates passed below is null.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_OpenStudioModelRefrigeration(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      // Qualifying the call with the class name changes nothing; it resolves to the same extern as
      // an unqualified call.
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioModelRefrigeration(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// The two wide helpers come last. Neither static constructor touches the other, so their
  /// relative order does not matter.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  /// <summary>
  /// As with swigExceptionHelper, nothing reads this instance; creating it is what triggers the
  /// registration.
  /// </summary>
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// Every import names the library without prefix or extension, and the runtime adds the
  /// platform's own naming when it loads the library. No CallingConvention is given, so the default
  /// Winapi convention applies to every call. HandleRef keeps the wrapper object alive until the
  /// call returns, so its finalizer cannot free the native object in the middle of a call.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationAirChiller___ref__")]
  public static extern IntPtr OptionalRefrigerationAirChiller___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationAirChiller_get")]
  public static extern IntPtr OptionalRefrigerationAirChiller_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationAirChiller_isNull")]
  public static extern bool OptionalRefrigerationAirChiller_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationAirChiller_is_initialized")]
  public static extern bool OptionalRefrigerationAirChiller_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationAirChiller_reset")]
  public static extern void OptionalRefrigerationAirChiller_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationAirChiller_set")]
  public static extern void OptionalRefrigerationAirChiller_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserAirCooled___ref__")]
  public static extern IntPtr OptionalRefrigerationCondenserAirCooled___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserAirCooled_get")]
  public static extern IntPtr OptionalRefrigerationCondenserAirCooled_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserAirCooled_isNull")]
  public static extern bool OptionalRefrigerationCondenserAirCooled_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserAirCooled_is_initialized")]
  public static extern bool OptionalRefrigerationCondenserAirCooled_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserAirCooled_reset")]
  public static extern void OptionalRefrigerationCondenserAirCooled_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserAirCooled_set")]
  public static extern void OptionalRefrigerationCondenserAirCooled_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserCascade___ref__")]
  public static extern IntPtr OptionalRefrigerationCondenserCascade___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserCascade_get")]
  public static extern IntPtr OptionalRefrigerationCondenserCascade_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserCascade_isNull")]
  public static extern bool OptionalRefrigerationCondenserCascade_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserCascade_is_initialized")]
  public static extern bool OptionalRefrigerationCondenserCascade_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserCascade_reset")]
  public static extern void OptionalRefrigerationCondenserCascade_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserCascade_set")]
  public static extern void OptionalRefrigerationCondenserCascade_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserEvaporativeCooled___ref__")]
  public static extern IntPtr OptionalRefrigerationCondenserEvaporativeCooled___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserEvaporativeCooled_get")]
  public static extern IntPtr OptionalRefrigerationCondenserEvaporativeCooled_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserEvaporativeCooled_isNull")]
  public static extern bool OptionalRefrigerationCondenserEvaporativeCooled_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserEvaporativeCooled_is_initialized")]
  public static extern bool OptionalRefrigerationCondenserEvaporativeCooled_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserEvaporativeCooled_reset")]
  public static extern void OptionalRefrigerationCondenserEvaporativeCooled_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserEvaporativeCooled_set")]
  public static extern void OptionalRefrigerationCondenserEvaporativeCooled_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserWaterCooled___ref__")]
  public static extern IntPtr OptionalRefrigerationCondenserWaterCooled___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserWaterCooled_get")]
  public static extern IntPtr OptionalRefrigerationCondenserWaterCooled_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserWaterCooled_isNull")]
  public static extern bool OptionalRefrigerationCondenserWaterCooled_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserWaterCooled_is_initialized")]
  public static extern bool OptionalRefrigerationCondenserWaterCooled_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserWaterCooled_reset")]
  public static extern void OptionalRefrigerationCondenserWaterCooled_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationCondenserWaterCooled_set")]
  public static extern void OptionalRefrigerationCondenserWaterCooled_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationDefrostCycleParameters___ref__")]
  public static extern IntPtr OptionalRefrigerationDefrostCycleParameters___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationDefrostCycleParameters_get")]
  public static extern IntPtr OptionalRefrigerationDefrostCycleParameters_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationDefrostCycleParameters_isNull")]
  public static extern bool OptionalRefrigerationDefrostCycleParameters_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationDefrostCycleParameters_is_initialized")]
  public static extern bool OptionalRefrigerationDefrostCycleParameters_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationDefrostCycleParameters_reset")]
  public static extern void OptionalRefrigerationDefrostCycleParameters_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationDefrostCycleParameters_set")]
  public static extern void OptionalRefrigerationDefrostCycleParameters_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationGasCoolerAirCooled___ref__")]
  public static extern IntPtr OptionalRefrigerationGasCoolerAirCooled___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationGasCoolerAirCooled_get")]
  public static extern IntPtr OptionalRefrigerationGasCoolerAirCooled_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationGasCoolerAirCooled_isNull")]
  public static extern bool OptionalRefrigerationGasCoolerAirCooled_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationGasCoolerAirCooled_is_initialized")]
  public static extern bool OptionalRefrigerationGasCoolerAirCooled_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationGasCoolerAirCooled_reset")]
  public static extern void OptionalRefrigerationGasCoolerAirCooled_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationGasCoolerAirCooled_set")]
  public static extern void OptionalRefrigerationGasCoolerAirCooled_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSecondarySystem___ref__")]
  public static extern IntPtr OptionalRefrigerationSecondarySystem___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSecondarySystem_get")]
  public static extern IntPtr OptionalRefrigerationSecondarySystem_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSecondarySystem_isNull")]
  public static extern bool OptionalRefrigerationSecondarySystem_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSecondarySystem_is_initialized")]
  public static extern bool OptionalRefrigerationSecondarySystem_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSecondarySystem_reset")]
  public static extern void OptionalRefrigerationSecondarySystem_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSecondarySystem_set")]
  public static extern void OptionalRefrigerationSecondarySystem_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSubcoolerLiquidSuction___ref__")]
  public static extern IntPtr OptionalRefrigerationSubcoolerLiquidSuction___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSubcoolerLiquidSuction_get")]
  public static extern IntPtr OptionalRefrigerationSubcoolerLiquidSuction_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSubcoolerLiquidSuction_isNull")]
  public static extern bool OptionalRefrigerationSubcoolerLiquidSuction_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSubcoolerLiquidSuction_is_initialized")]
  public static extern bool OptionalRefrigerationSubcoolerLiquidSuction_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSubcoolerLiquidSuction_reset")]
  public static extern void OptionalRefrigerationSubcoolerLiquidSuction_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSubcoolerLiquidSuction_set")]
  public static extern void OptionalRefrigerationSubcoolerLiquidSuction_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSubcoolerMechanical___ref__")]
  public static extern IntPtr OptionalRefrigerationSubcoolerMechanical___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSubcoolerMechanical_get")]
  public static extern IntPtr OptionalRefrigerationSubcoolerMechanical_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSubcoolerMechanical_isNull")]
  public static extern bool OptionalRefrigerationSubcoolerMechanical_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSubcoolerMechanical_is_initialized")]
  public static extern bool OptionalRefrigerationSubcoolerMechanical_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSubcoolerMechanical_reset")]
  public static extern void OptionalRefrigerationSubcoolerMechanical_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSubcoolerMechanical_set")]
  public static extern void OptionalRefrigerationSubcoolerMechanical_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSystem___ref__")]
  public static extern IntPtr OptionalRefrigerationSystem___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSystem_get")]
  public static extern IntPtr OptionalRefrigerationSystem_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSystem_isNull")]
  public static extern bool OptionalRefrigerationSystem_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSystem_is_initialized")]
  public static extern bool OptionalRefrigerationSystem_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSystem_reset")]
  public static extern void OptionalRefrigerationSystem_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationSystem_set")]
  public static extern void OptionalRefrigerationSystem_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationTranscriticalSystem___ref__")]
  public static extern IntPtr OptionalRefrigerationTranscriticalSystem___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationTranscriticalSystem_get")]
  public static extern IntPtr OptionalRefrigerationTranscriticalSystem_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationTranscriticalSystem_isNull")]
  public static extern bool OptionalRefrigerationTranscriticalSystem_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationTranscriticalSystem_is_initialized")]
  public static extern bool OptionalRefrigerationTranscriticalSystem_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationTranscriticalSystem_reset")]
  public static extern void OptionalRefrigerationTranscriticalSystem_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationTranscriticalSystem_set")]
  public static extern void OptionalRefrigerationTranscriticalSystem_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationWalkInZoneBoundary___ref__")]
  public static extern IntPtr OptionalRefrigerationWalkInZoneBoundary___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationWalkInZoneBoundary_get")]
  public static extern IntPtr OptionalRefrigerationWalkInZoneBoundary_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationWalkInZoneBoundary_isNull")]
  public static extern bool OptionalRefrigerationWalkInZoneBoundary_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationWalkInZoneBoundary_is_initialized")]
  public static extern bool OptionalRefrigerationWalkInZoneBoundary_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationWalkInZoneBoundary_reset")]
  public static extern void OptionalRefrigerationWalkInZoneBoundary_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationWalkInZoneBoundary_set")]
  public static extern void OptionalRefrigerationWalkInZoneBoundary_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationWalkIn___ref__")]
  public static extern IntPtr OptionalRefrigerationWalkIn___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationWalkIn_get")]
  public static extern IntPtr OptionalRefrigerationWalkIn_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationWalkIn_isNull")]
  public static extern bool OptionalRefrigerationWalkIn_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationWalkIn_is_initialized")]
  public static extern bool OptionalRefrigerationWalkIn_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationWalkIn_reset")]
  public static extern void OptionalRefrigerationWalkIn_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRefrigerationWalkIn_set")]
  public static extern void OptionalRefrigerationWalkIn_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Two object handles in, one raw pointer out. The __SWIG_0 suffix separates native overloads
  /// under distinct exports, and each number is tied to one argument list.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_Equal__SWIG_0")]
  public static extern IntPtr RefrigerationAirChiller_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes and returns a bare IntPtr rather than a HandleRef, so nothing keeps any wrapper alive
  /// during the call, and it can run before a wrapper object exists. The base-type address it
  /// returns need not equal the one passed in.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_SWIGUpcast")]
  public static extern IntPtr RefrigerationAirChiller_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// A bool result with no MarshalAs is read as a four-byte Win32 BOOL, where any nonzero value is
  /// true, so the export must return a value of that width. The same marshalling applies to every
  /// bool result and bool argument below.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_addToCompressorRack")]
  public static extern bool RefrigerationAirChiller_addToCompressorRack(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_addToSecondarySystem")]
  public static extern bool RefrigerationAirChiller_addToSecondarySystem(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_addToSystem")]
  public static extern bool RefrigerationAirChiller_addToSystem(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_availabilitySchedule")]
  public static extern IntPtr RefrigerationAirChiller_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_averageRefrigerantChargeInventory")]
  public static extern double RefrigerationAirChiller_averageRefrigerantChargeInventory(HandleRef jarg1);
  /// <summary>
  /// A string result is copied into a managed string, and the native buffer is then freed with
  /// CoTaskMemFree. The export must therefore return memory from that allocator, which is what a
  /// string handed back through the SWIGStringHelper callback is. A null pointer gives a null
  /// string.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_capacityRatingType")]
  public static extern string RefrigerationAirChiller_capacityRatingType(HandleRef jarg1);
  /// <summary>
  /// Takes no object, so the list it returns cannot vary from one chiller to another. It comes back
  /// as a raw pointer, which a wrapper has to take.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_capacityRatingTypeValues")]
  public static extern IntPtr RefrigerationAirChiller_capacityRatingTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_coilMaterialCorrectionFactor")]
  public static extern double RefrigerationAirChiller_coilMaterialCorrectionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_compressorRack")]
  public static extern IntPtr RefrigerationAirChiller_compressorRack(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_defrostControlType")]
  public static extern string RefrigerationAirChiller_defrostControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_defrostControlTypeValues")]
  public static extern IntPtr RefrigerationAirChiller_defrostControlTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_defrostDripDownSchedule")]
  public static extern IntPtr RefrigerationAirChiller_defrostDripDownSchedule(HandleRef jarg1);
  /// <summary>
  /// The getter returns a native object pointer, while the matching setter takes a plain double.
  /// The read and write sides of this field have different native types, so they cannot share one
  /// conversion.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_defrostPower")]
  public static extern IntPtr RefrigerationAirChiller_defrostPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_defrostSchedule")]
  public static extern IntPtr RefrigerationAirChiller_defrostSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_defrostType")]
  public static extern string RefrigerationAirChiller_defrostType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_defrostTypeValues")]
  public static extern IntPtr RefrigerationAirChiller_defrostTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_fanSpeedControlType")]
  public static extern string RefrigerationAirChiller_fanSpeedControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_fanSpeedControlTypeValues")]
  public static extern IntPtr RefrigerationAirChiller_fanSpeedControlTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_heatingPowerSchedule")]
  public static extern IntPtr RefrigerationAirChiller_heatingPowerSchedule(HandleRef jarg1);
  /// <summary>
  /// Takes no object; the type it reports is fixed per class, not per instance.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_iddObjectType")]
  public static extern IntPtr RefrigerationAirChiller_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_isAverageRefrigerantChargeInventoryDefaulted")]
  public static extern bool RefrigerationAirChiller_isAverageRefrigerantChargeInventoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_isCoilMaterialCorrectionFactorDefaulted")]
  public static extern bool RefrigerationAirChiller_isCoilMaterialCorrectionFactorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_isDefrostControlTypeDefaulted")]
  public static extern bool RefrigerationAirChiller_isDefrostControlTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_isDefrostTypeDefaulted")]
  public static extern bool RefrigerationAirChiller_isDefrostTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_isFanSpeedControlTypeDefaulted")]
  public static extern bool RefrigerationAirChiller_isFanSpeedControlTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_isMinimumFanAirFlowRatioDefaulted")]
  public static extern bool RefrigerationAirChiller_isMinimumFanAirFlowRatioDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_isRatedFanPowerDefaulted")]
  public static extern bool RefrigerationAirChiller_isRatedFanPowerDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_isRatedRelativeHumidityDefaulted")]
  public static extern bool RefrigerationAirChiller_isRatedRelativeHumidityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_isRefrigerantCorrectionFactorDefaulted")]
  public static extern bool RefrigerationAirChiller_isRefrigerantCorrectionFactorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_isSHR60CorrectionFactorDefaulted")]
  public static extern bool RefrigerationAirChiller_isSHR60CorrectionFactorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_isVerticalLocationDefaulted")]
  public static extern bool RefrigerationAirChiller_isVerticalLocationDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_maximumTemperatureDifferenceBetweenInletAirandEvaporatingTemperature")]
  public static extern IntPtr RefrigerationAirChiller_maximumTemperatureDifferenceBetweenInletAirandEvaporatingTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_minimumFanAirFlowRatio")]
  public static extern double RefrigerationAirChiller_minimumFanAirFlowRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_ratedAirFlow")]
  public static extern double RefrigerationAirChiller_ratedAirFlow(HandleRef jarg1);
  /// <summary>
  /// In this class, getters that return IntPtr have a reset call but no is…Defaulted query; this
  /// holds for ratedCapacity, defrostPower, ratedUnitLoadFactor, the maximum temperature difference
  /// and the defrost fraction. Double getters with a default have both a reset and an is…Defaulted
  /// query. Doubles with neither, such as ratedAirFlow, cannot be reset at all.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_ratedCapacity")]
  public static extern IntPtr RefrigerationAirChiller_ratedCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_ratedCoolingSourceTemperature")]
  public static extern double RefrigerationAirChiller_ratedCoolingSourceTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_ratedFanPower")]
  public static extern double RefrigerationAirChiller_ratedFanPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_ratedRelativeHumidity")]
  public static extern double RefrigerationAirChiller_ratedRelativeHumidity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_ratedTemperatureDifferenceDT1")]
  public static extern double RefrigerationAirChiller_ratedTemperatureDifferenceDT1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_ratedTotalHeatingPower")]
  public static extern double RefrigerationAirChiller_ratedTotalHeatingPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_ratedUnitLoadFactor")]
  public static extern IntPtr RefrigerationAirChiller_ratedUnitLoadFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_refrigerantCorrectionFactor")]
  public static extern double RefrigerationAirChiller_refrigerantCorrectionFactor(HandleRef jarg1);
  /// <summary>
  /// Removal returns nothing, so unlike the add calls there is no result telling whether the
  /// chiller was attached beforehand.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_removeFromCompressorRack")]
  public static extern void RefrigerationAirChiller_removeFromCompressorRack(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_removeFromSecondarySystem")]
  public static extern void RefrigerationAirChiller_removeFromSecondarySystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_removeFromSystem")]
  public static extern void RefrigerationAirChiller_removeFromSystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_resetAvailabilitySchedule")]
  public static extern void RefrigerationAirChiller_resetAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_resetAverageRefrigerantChargeInventory")]
  public static extern void RefrigerationAirChiller_resetAverageRefrigerantChargeInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_resetCoilMaterialCorrectionFactor")]
  public static extern void RefrigerationAirChiller_resetCoilMaterialCorrectionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_resetDefrostControlType")]
  public static extern void RefrigerationAirChiller_resetDefrostControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_resetDefrostDripDownSchedule")]
  public static extern void RefrigerationAirChiller_resetDefrostDripDownSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_resetDefrostPower")]
  public static extern void RefrigerationAirChiller_resetDefrostPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_resetDefrostType")]
  public static extern void RefrigerationAirChiller_resetDefrostType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_resetFanSpeedControlType")]
  public static extern void RefrigerationAirChiller_resetFanSpeedControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_resetHeatingPowerSchedule")]
  public static extern void RefrigerationAirChiller_resetHeatingPowerSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_resetMaximumTemperatureDifferenceBetweenInletAirandEvaporatingTemperature")]
  public static extern void RefrigerationAirChiller_resetMaximumTemperatureDifferenceBetweenInletAirandEvaporatingTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_resetMinimumFanAirFlowRatio")]
  public static extern void RefrigerationAirChiller_resetMinimumFanAirFlowRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_resetRatedCapacity")]
  public static extern void RefrigerationAirChiller_resetRatedCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_resetRatedFanPower")]
  public static extern void RefrigerationAirChiller_resetRatedFanPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_resetRatedRelativeHumidity")]
  public static extern void RefrigerationAirChiller_resetRatedRelativeHumidity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_resetRatedUnitLoadFactor")]
  public static extern void RefrigerationAirChiller_resetRatedUnitLoadFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_resetRefrigerantCorrectionFactor")]
  public static extern void RefrigerationAirChiller_resetRefrigerantCorrectionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_resetSHR60CorrectionFactor")]
  public static extern void RefrigerationAirChiller_resetSHR60CorrectionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_resetTemperatureTerminationDefrostFractiontoIce")]
  public static extern void RefrigerationAirChiller_resetTemperatureTerminationDefrostFractiontoIce(HandleRef jarg1);
  /// <summary>
  /// The export spells this with a lower-case "sHR60"; the EntryPoint must keep that spelling even
  /// if the managed name changes.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_sHR60CorrectionFactor")]
  public static extern double RefrigerationAirChiller_sHR60CorrectionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_secondarySystem")]
  public static extern IntPtr RefrigerationAirChiller_secondarySystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setAvailabilitySchedule")]
  public static extern bool RefrigerationAirChiller_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setAverageRefrigerantChargeInventory")]
  public static extern bool RefrigerationAirChiller_setAverageRefrigerantChargeInventory(HandleRef jarg1, double jarg2);
  /// <summary>
  /// With no CharSet, a string argument goes out as a zero-terminated narrow char pointer; a null
  /// C# string arrives as a null pointer. All string setters below follow the same rule.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setCapacityRatingType")]
  public static extern bool RefrigerationAirChiller_setCapacityRatingType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setCoilMaterialCorrectionFactor")]
  public static extern bool RefrigerationAirChiller_setCoilMaterialCorrectionFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setDefrostControlType")]
  public static extern bool RefrigerationAirChiller_setDefrostControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setDefrostDripDownSchedule")]
  public static extern bool RefrigerationAirChiller_setDefrostDripDownSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setDefrostPower")]
  public static extern bool RefrigerationAirChiller_setDefrostPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setDefrostSchedule")]
  public static extern bool RefrigerationAirChiller_setDefrostSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setDefrostType")]
  public static extern bool RefrigerationAirChiller_setDefrostType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setFanSpeedControlType")]
  public static extern bool RefrigerationAirChiller_setFanSpeedControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setHeatingPowerSchedule")]
  public static extern bool RefrigerationAirChiller_setHeatingPowerSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setMaximumTemperatureDifferenceBetweenInletAirandEvaporatingTemperature")]
  public static extern bool RefrigerationAirChiller_setMaximumTemperatureDifferenceBetweenInletAirandEvaporatingTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setMinimumFanAirFlowRatio")]
  public static extern bool RefrigerationAirChiller_setMinimumFanAirFlowRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setRatedAirFlow")]
  public static extern bool RefrigerationAirChiller_setRatedAirFlow(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setRatedCapacity")]
  public static extern bool RefrigerationAirChiller_setRatedCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setRatedCoolingSourceTemperature")]
  public static extern bool RefrigerationAirChiller_setRatedCoolingSourceTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setRatedFanPower")]
  public static extern bool RefrigerationAirChiller_setRatedFanPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setRatedRelativeHumidity")]
  public static extern bool RefrigerationAirChiller_setRatedRelativeHumidity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setRatedTemperatureDifferenceDT1")]
  public static extern bool RefrigerationAirChiller_setRatedTemperatureDifferenceDT1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setRatedTotalHeatingPower")]
  public static extern bool RefrigerationAirChiller_setRatedTotalHeatingPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setRatedUnitLoadFactor")]
  public static extern bool RefrigerationAirChiller_setRatedUnitLoadFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setRefrigerantCorrectionFactor")]
  public static extern bool RefrigerationAirChiller_setRefrigerantCorrectionFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setSHR60CorrectionFactor")]
  public static extern bool RefrigerationAirChiller_setSHR60CorrectionFactor(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The setter takes a double while the getter returns a pointer, the same split as defrostPower.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_setTemperatureTerminationDefrostFractiontoIce")]
  public static extern bool RefrigerationAirChiller_setTemperatureTerminationDefrostFractiontoIce(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_system")]
  public static extern IntPtr RefrigerationAirChiller_system(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_temperatureTerminationDefrostFractiontoIce")]
  public static extern IntPtr RefrigerationAirChiller_temperatureTerminationDefrostFractiontoIce(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_verticalLocation")]
  public static extern string RefrigerationAirChiller_verticalLocation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationAirChiller_verticalLocationValues")]
  public static extern IntPtr RefrigerationAirChiller_verticalLocationValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_Equal__SWIG_0")]
  public static extern IntPtr RefrigerationCase_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_SWIGUpcast")]
  public static extern IntPtr RefrigerationCase_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_addToCompressorRack")]
  public static extern bool RefrigerationCase_addToCompressorRack(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_addToSecondarySystem")]
  public static extern bool RefrigerationCase_addToSecondarySystem(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_addToSystem")]
  public static extern bool RefrigerationCase_addToSystem(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_antiSweatHeaterControlType")]
  public static extern string RefrigerationCase_antiSweatHeaterControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_antiSweatHeaterControlTypeValues")]
  public static extern IntPtr RefrigerationCase_antiSweatHeaterControlTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_availabilitySchedule")]
  public static extern IntPtr RefrigerationCase_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_averageRefrigerantChargeInventory")]
  public static extern double RefrigerationCase_averageRefrigerantChargeInventory(HandleRef jarg1);
  /// <summary>
  /// Per-door quantities return pointers and have resets but no is…Defaulted query. Most
  /// per-unit-length quantities return doubles and have both.
  /// installedCaseLightingPowerperUnitLength is the exception: it returns a pointer like the
  /// per-door values.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_caseAntiSweatHeaterPowerperDoor")]
  public static extern IntPtr RefrigerationCase_caseAntiSweatHeaterPowerperDoor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_caseAntiSweatHeaterPowerperUnitLength")]
  public static extern double RefrigerationCase_caseAntiSweatHeaterPowerperUnitLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_caseCreditFractionSchedule")]
  public static extern IntPtr RefrigerationCase_caseCreditFractionSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_caseDefrostDripDownSchedule")]
  public static extern IntPtr RefrigerationCase_caseDefrostDripDownSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_caseDefrostPowerperDoor")]
  public static extern IntPtr RefrigerationCase_caseDefrostPowerperDoor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_caseDefrostPowerperUnitLength")]
  public static extern double RefrigerationCase_caseDefrostPowerperUnitLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_caseDefrostSchedule")]
  public static extern IntPtr RefrigerationCase_caseDefrostSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_caseDefrostType")]
  public static extern string RefrigerationCase_caseDefrostType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_caseDefrostTypeValues")]
  public static extern IntPtr RefrigerationCase_caseDefrostTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_caseHeight")]
  public static extern double RefrigerationCase_caseHeight(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_caseLength")]
  public static extern double RefrigerationCase_caseLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_caseLightingSchedule")]
  public static extern IntPtr RefrigerationCase_caseLightingSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_caseOperatingTemperature")]
  public static extern double RefrigerationCase_caseOperatingTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_compressorRack")]
  public static extern IntPtr RefrigerationCase_compressorRack(HandleRef jarg1);
  /// <summary>
  /// The eight defrost start times are separate fields, each with its own getter, setter and reset,
  /// and there is no indexed form. Each value is a native object rather than a number.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_defrost1StartTime")]
  public static extern IntPtr RefrigerationCase_defrost1StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_defrost2StartTime")]
  public static extern IntPtr RefrigerationCase_defrost2StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_defrost3StartTime")]
  public static extern IntPtr RefrigerationCase_defrost3StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_defrost4StartTime")]
  public static extern IntPtr RefrigerationCase_defrost4StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_defrost5StartTime")]
  public static extern IntPtr RefrigerationCase_defrost5StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_defrost6StartTime")]
  public static extern IntPtr RefrigerationCase_defrost6StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_defrost7StartTime")]
  public static extern IntPtr RefrigerationCase_defrost7StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_defrost8StartTime")]
  public static extern IntPtr RefrigerationCase_defrost8StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_defrostEnergyCorrectionCurve")]
  public static extern IntPtr RefrigerationCase_defrostEnergyCorrectionCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_defrostEnergyCorrectionCurveType")]
  public static extern string RefrigerationCase_defrostEnergyCorrectionCurveType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_defrostEnergyCorrectionCurveTypeValues")]
  public static extern IntPtr RefrigerationCase_defrostEnergyCorrectionCurveTypeValues();
  /// <summary>
  /// Returns a pointer, while its setter takes a double, like the other optional temperatures.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_designEvaporatorTemperatureorBrineInletTemperature")]
  public static extern IntPtr RefrigerationCase_designEvaporatorTemperatureorBrineInletTemperature(HandleRef jarg1);
  /// <summary>
  /// Returns a pointer, while the setter takes an int.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_dripDownTime")]
  public static extern IntPtr RefrigerationCase_dripDownTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_durationofDefrostCycle")]
  public static extern IntPtr RefrigerationCase_durationofDefrostCycle(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_fractionofAntiSweatHeaterEnergytoCase")]
  public static extern double RefrigerationCase_fractionofAntiSweatHeaterEnergytoCase(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_fractionofLightingEnergytoCase")]
  public static extern double RefrigerationCase_fractionofLightingEnergytoCase(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_humidityatZeroAntiSweatHeaterEnergy")]
  public static extern double RefrigerationCase_humidityatZeroAntiSweatHeaterEnergy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_iddObjectType")]
  public static extern IntPtr RefrigerationCase_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_installedCaseLightingPowerperDoor")]
  public static extern IntPtr RefrigerationCase_installedCaseLightingPowerperDoor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_installedCaseLightingPowerperUnitLength")]
  public static extern IntPtr RefrigerationCase_installedCaseLightingPowerperUnitLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isAntiSweatHeaterControlTypeDefaulted")]
  public static extern bool RefrigerationCase_isAntiSweatHeaterControlTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isAverageRefrigerantChargeInventoryDefaulted")]
  public static extern bool RefrigerationCase_isAverageRefrigerantChargeInventoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isCaseAntiSweatHeaterPowerperUnitLengthDefaulted")]
  public static extern bool RefrigerationCase_isCaseAntiSweatHeaterPowerperUnitLengthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isCaseDefrostPowerperUnitLengthDefaulted")]
  public static extern bool RefrigerationCase_isCaseDefrostPowerperUnitLengthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isCaseDefrostTypeDefaulted")]
  public static extern bool RefrigerationCase_isCaseDefrostTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isCaseHeightDefaulted")]
  public static extern bool RefrigerationCase_isCaseHeightDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isCaseLengthDefaulted")]
  public static extern bool RefrigerationCase_isCaseLengthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isCaseOperatingTemperatureDefaulted")]
  public static extern bool RefrigerationCase_isCaseOperatingTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isDefrostEnergyCorrectionCurveTypeDefaulted")]
  public static extern bool RefrigerationCase_isDefrostEnergyCorrectionCurveTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isFractionofAntiSweatHeaterEnergytoCaseDefaulted")]
  public static extern bool RefrigerationCase_isFractionofAntiSweatHeaterEnergytoCaseDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isFractionofLightingEnergytoCaseDefaulted")]
  public static extern bool RefrigerationCase_isFractionofLightingEnergytoCaseDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isHumidityatZeroAntiSweatHeaterEnergyDefaulted")]
  public static extern bool RefrigerationCase_isHumidityatZeroAntiSweatHeaterEnergyDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isLatentCaseCreditCurveTypeDefaulted")]
  public static extern bool RefrigerationCase_isLatentCaseCreditCurveTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isMinimumAntiSweatHeaterPowerperUnitLengthDefaulted")]
  public static extern bool RefrigerationCase_isMinimumAntiSweatHeaterPowerperUnitLengthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isOperatingCaseFanPowerperUnitLengthDefaulted")]
  public static extern bool RefrigerationCase_isOperatingCaseFanPowerperUnitLengthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isRatedAmbientRelativeHumidityDefaulted")]
  public static extern bool RefrigerationCase_isRatedAmbientRelativeHumidityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isRatedAmbientTemperatureDefaulted")]
  public static extern bool RefrigerationCase_isRatedAmbientTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isRatedLatentHeatRatioDefaulted")]
  public static extern bool RefrigerationCase_isRatedLatentHeatRatioDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isRatedRuntimeFractionDefaulted")]
  public static extern bool RefrigerationCase_isRatedRuntimeFractionDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isRatedTotalCoolingCapacityperUnitLengthDefaulted")]
  public static extern bool RefrigerationCase_isRatedTotalCoolingCapacityperUnitLengthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isStandardCaseFanPowerperUnitLengthDefaulted")]
  public static extern bool RefrigerationCase_isStandardCaseFanPowerperUnitLengthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isStandardCaseLightingPowerperUnitLengthDefaulted")]
  public static extern bool RefrigerationCase_isStandardCaseLightingPowerperUnitLengthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isUnderCaseHVACReturnAirFractionDefaulted")]
  public static extern bool RefrigerationCase_isUnderCaseHVACReturnAirFractionDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_isUnitTypeDefaulted")]
  public static extern bool RefrigerationCase_isUnitTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_latentCaseCreditCurve")]
  public static extern IntPtr RefrigerationCase_latentCaseCreditCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_latentCaseCreditCurveType")]
  public static extern string RefrigerationCase_latentCaseCreditCurveType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_latentCaseCreditCurveTypeValues")]
  public static extern IntPtr RefrigerationCase_latentCaseCreditCurveTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_minimumAntiSweatHeaterPowerperDoor")]
  public static extern IntPtr RefrigerationCase_minimumAntiSweatHeaterPowerperDoor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_minimumAntiSweatHeaterPowerperUnitLength")]
  public static extern double RefrigerationCase_minimumAntiSweatHeaterPowerperUnitLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_numberOfDoors")]
  public static extern IntPtr RefrigerationCase_numberOfDoors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_operatingCaseFanPowerperDoor")]
  public static extern IntPtr RefrigerationCase_operatingCaseFanPowerperDoor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_operatingCaseFanPowerperUnitLength")]
  public static extern double RefrigerationCase_operatingCaseFanPowerperUnitLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_ratedAmbientRelativeHumidity")]
  public static extern double RefrigerationCase_ratedAmbientRelativeHumidity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_ratedAmbientTemperature")]
  public static extern double RefrigerationCase_ratedAmbientTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_ratedLatentHeatRatio")]
  public static extern double RefrigerationCase_ratedLatentHeatRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_ratedRuntimeFraction")]
  public static extern double RefrigerationCase_ratedRuntimeFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_ratedTotalCoolingCapacityperDoor")]
  public static extern IntPtr RefrigerationCase_ratedTotalCoolingCapacityperDoor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_ratedTotalCoolingCapacityperUnitLength")]
  public static extern double RefrigerationCase_ratedTotalCoolingCapacityperUnitLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_refrigeratedCaseRestockingSchedule")]
  public static extern IntPtr RefrigerationCase_refrigeratedCaseRestockingSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_removeFromCompressorRack")]
  public static extern void RefrigerationCase_removeFromCompressorRack(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_removeFromSecondarySystem")]
  public static extern void RefrigerationCase_removeFromSecondarySystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_removeFromSystem")]
  public static extern void RefrigerationCase_removeFromSystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetAntiSweatHeaterControlType")]
  public static extern void RefrigerationCase_resetAntiSweatHeaterControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetAvailabilitySchedule")]
  public static extern void RefrigerationCase_resetAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetAverageRefrigerantChargeInventory")]
  public static extern void RefrigerationCase_resetAverageRefrigerantChargeInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetCaseAntiSweatHeaterPowerperDoor")]
  public static extern void RefrigerationCase_resetCaseAntiSweatHeaterPowerperDoor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetCaseAntiSweatHeaterPowerperUnitLength")]
  public static extern void RefrigerationCase_resetCaseAntiSweatHeaterPowerperUnitLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetCaseCreditFractionSchedule")]
  public static extern void RefrigerationCase_resetCaseCreditFractionSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetCaseDefrostDripDownSchedule")]
  public static extern void RefrigerationCase_resetCaseDefrostDripDownSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetCaseDefrostPowerperDoor")]
  public static extern void RefrigerationCase_resetCaseDefrostPowerperDoor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetCaseDefrostPowerperUnitLength")]
  public static extern void RefrigerationCase_resetCaseDefrostPowerperUnitLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetCaseDefrostSchedule")]
  public static extern void RefrigerationCase_resetCaseDefrostSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetCaseDefrostType")]
  public static extern void RefrigerationCase_resetCaseDefrostType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetCaseHeight")]
  public static extern void RefrigerationCase_resetCaseHeight(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetCaseLength")]
  public static extern void RefrigerationCase_resetCaseLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetCaseLightingSchedule")]
  public static extern void RefrigerationCase_resetCaseLightingSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetCaseOperatingTemperature")]
  public static extern void RefrigerationCase_resetCaseOperatingTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetDefrost1StartTime")]
  public static extern void RefrigerationCase_resetDefrost1StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetDefrost2StartTime")]
  public static extern void RefrigerationCase_resetDefrost2StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetDefrost3StartTime")]
  public static extern void RefrigerationCase_resetDefrost3StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetDefrost4StartTime")]
  public static extern void RefrigerationCase_resetDefrost4StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetDefrost5StartTime")]
  public static extern void RefrigerationCase_resetDefrost5StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetDefrost6StartTime")]
  public static extern void RefrigerationCase_resetDefrost6StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetDefrost7StartTime")]
  public static extern void RefrigerationCase_resetDefrost7StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetDefrost8StartTime")]
  public static extern void RefrigerationCase_resetDefrost8StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetDefrostEnergyCorrectionCurve")]
  public static extern void RefrigerationCase_resetDefrostEnergyCorrectionCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetDefrostEnergyCorrectionCurveType")]
  public static extern void RefrigerationCase_resetDefrostEnergyCorrectionCurveType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetDesignEvaporatorTemperatureorBrineInletTemperature")]
  public static extern void RefrigerationCase_resetDesignEvaporatorTemperatureorBrineInletTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetDripDownTime")]
  public static extern void RefrigerationCase_resetDripDownTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetDurationofDefrostCycle")]
  public static extern void RefrigerationCase_resetDurationofDefrostCycle(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetFractionofAntiSweatHeaterEnergytoCase")]
  public static extern void RefrigerationCase_resetFractionofAntiSweatHeaterEnergytoCase(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetFractionofLightingEnergytoCase")]
  public static extern void RefrigerationCase_resetFractionofLightingEnergytoCase(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetHumidityatZeroAntiSweatHeaterEnergy")]
  public static extern void RefrigerationCase_resetHumidityatZeroAntiSweatHeaterEnergy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetInstalledCaseLightingPowerperDoor")]
  public static extern void RefrigerationCase_resetInstalledCaseLightingPowerperDoor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetInstalledCaseLightingPowerperUnitLength")]
  public static extern void RefrigerationCase_resetInstalledCaseLightingPowerperUnitLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetLatentCaseCreditCurveType")]
  public static extern void RefrigerationCase_resetLatentCaseCreditCurveType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetMinimumAntiSweatHeaterPowerperDoor")]
  public static extern void RefrigerationCase_resetMinimumAntiSweatHeaterPowerperDoor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetMinimumAntiSweatHeaterPowerperUnitLength")]
  public static extern void RefrigerationCase_resetMinimumAntiSweatHeaterPowerperUnitLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetNumberOfDoors")]
  public static extern void RefrigerationCase_resetNumberOfDoors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetOperatingCaseFanPowerperDoor")]
  public static extern void RefrigerationCase_resetOperatingCaseFanPowerperDoor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetOperatingCaseFanPowerperUnitLength")]
  public static extern void RefrigerationCase_resetOperatingCaseFanPowerperUnitLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetRatedAmbientRelativeHumidity")]
  public static extern void RefrigerationCase_resetRatedAmbientRelativeHumidity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetRatedAmbientTemperature")]
  public static extern void RefrigerationCase_resetRatedAmbientTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetRatedLatentHeatRatio")]
  public static extern void RefrigerationCase_resetRatedLatentHeatRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetRatedRuntimeFraction")]
  public static extern void RefrigerationCase_resetRatedRuntimeFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetRatedTotalCoolingCapacityperDoor")]
  public static extern void RefrigerationCase_resetRatedTotalCoolingCapacityperDoor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetRatedTotalCoolingCapacityperUnitLength")]
  public static extern void RefrigerationCase_resetRatedTotalCoolingCapacityperUnitLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetRefrigeratedCaseRestockingSchedule")]
  public static extern void RefrigerationCase_resetRefrigeratedCaseRestockingSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetStandardCaseFanPowerperDoor")]
  public static extern void RefrigerationCase_resetStandardCaseFanPowerperDoor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetStandardCaseFanPowerperUnitLength")]
  public static extern void RefrigerationCase_resetStandardCaseFanPowerperUnitLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetStandardCaseLightingPowerperDoor")]
  public static extern void RefrigerationCase_resetStandardCaseLightingPowerperDoor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetStandardCaseLightingPowerperUnitLength")]
  public static extern void RefrigerationCase_resetStandardCaseLightingPowerperUnitLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetThermalZone")]
  public static extern void RefrigerationCase_resetThermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetUnderCaseHVACReturnAirFraction")]
  public static extern void RefrigerationCase_resetUnderCaseHVACReturnAirFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_resetUnitType")]
  public static extern void RefrigerationCase_resetUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_secondarySystem")]
  public static extern IntPtr RefrigerationCase_secondarySystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setAntiSweatHeaterControlType")]
  public static extern bool RefrigerationCase_setAntiSweatHeaterControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setAvailabilitySchedule")]
  public static extern bool RefrigerationCase_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setAverageRefrigerantChargeInventory")]
  public static extern bool RefrigerationCase_setAverageRefrigerantChargeInventory(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setCaseAntiSweatHeaterPowerperDoor")]
  public static extern bool RefrigerationCase_setCaseAntiSweatHeaterPowerperDoor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setCaseAntiSweatHeaterPowerperUnitLength")]
  public static extern bool RefrigerationCase_setCaseAntiSweatHeaterPowerperUnitLength(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setCaseCreditFractionSchedule")]
  public static extern bool RefrigerationCase_setCaseCreditFractionSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setCaseDefrostDripDownSchedule")]
  public static extern bool RefrigerationCase_setCaseDefrostDripDownSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setCaseDefrostPowerperDoor")]
  public static extern bool RefrigerationCase_setCaseDefrostPowerperDoor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setCaseDefrostPowerperUnitLength")]
  public static extern bool RefrigerationCase_setCaseDefrostPowerperUnitLength(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setCaseDefrostSchedule")]
  public static extern bool RefrigerationCase_setCaseDefrostSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setCaseDefrostType")]
  public static extern bool RefrigerationCase_setCaseDefrostType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setCaseHeight")]
  public static extern bool RefrigerationCase_setCaseHeight(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setCaseLength")]
  public static extern bool RefrigerationCase_setCaseLength(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setCaseLightingSchedule")]
  public static extern bool RefrigerationCase_setCaseLightingSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setCaseOperatingTemperature")]
  public static extern bool RefrigerationCase_setCaseOperatingTemperature(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The time is passed as an object handle, not a number. Any two HandleRefs compile here, so the
  /// argument type is not checked until the native side receives it.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setDefrost1StartTime")]
  public static extern bool RefrigerationCase_setDefrost1StartTime(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setDefrost2StartTime")]
  public static extern bool RefrigerationCase_setDefrost2StartTime(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setDefrost3StartTime")]
  public static extern bool RefrigerationCase_setDefrost3StartTime(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setDefrost4StartTime")]
  public static extern bool RefrigerationCase_setDefrost4StartTime(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setDefrost5StartTime")]
  public static extern bool RefrigerationCase_setDefrost5StartTime(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setDefrost6StartTime")]
  public static extern bool RefrigerationCase_setDefrost6StartTime(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setDefrost7StartTime")]
  public static extern bool RefrigerationCase_setDefrost7StartTime(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setDefrost8StartTime")]
  public static extern bool RefrigerationCase_setDefrost8StartTime(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setDefrostEnergyCorrectionCurve")]
  public static extern bool RefrigerationCase_setDefrostEnergyCorrectionCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setDefrostEnergyCorrectionCurveType")]
  public static extern bool RefrigerationCase_setDefrostEnergyCorrectionCurveType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setDesignEvaporatorTemperatureorBrineInletTemperature")]
  public static extern bool RefrigerationCase_setDesignEvaporatorTemperatureorBrineInletTemperature(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Takes an int, while the getter returns a pointer. C# will not narrow a double to int
  /// implicitly, and an explicit cast truncates toward zero: (int)12.9 passes 12.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setDripDownTime")]
  public static extern bool RefrigerationCase_setDripDownTime(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setDurationofDefrostCycle")]
  public static extern bool RefrigerationCase_setDurationofDefrostCycle(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setFractionofAntiSweatHeaterEnergytoCase")]
  public static extern bool RefrigerationCase_setFractionofAntiSweatHeaterEnergytoCase(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setFractionofLightingEnergytoCase")]
  public static extern bool RefrigerationCase_setFractionofLightingEnergytoCase(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setHumidityatZeroAntiSweatHeaterEnergy")]
  public static extern bool RefrigerationCase_setHumidityatZeroAntiSweatHeaterEnergy(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setInstalledCaseLightingPowerperDoor")]
  public static extern bool RefrigerationCase_setInstalledCaseLightingPowerperDoor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setInstalledCaseLightingPowerperUnitLength")]
  public static extern bool RefrigerationCase_setInstalledCaseLightingPowerperUnitLength(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setLatentCaseCreditCurve")]
  public static extern bool RefrigerationCase_setLatentCaseCreditCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setLatentCaseCreditCurveType")]
  public static extern bool RefrigerationCase_setLatentCaseCreditCurveType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setMinimumAntiSweatHeaterPowerperDoor")]
  public static extern bool RefrigerationCase_setMinimumAntiSweatHeaterPowerperDoor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setMinimumAntiSweatHeaterPowerperUnitLength")]
  public static extern bool RefrigerationCase_setMinimumAntiSweatHeaterPowerperUnitLength(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The door count goes in as an int but comes back as a pointer. The per-door values above are
  /// presumably meaningful only alongside this count.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setNumberOfDoors")]
  public static extern bool RefrigerationCase_setNumberOfDoors(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setOperatingCaseFanPowerperDoor")]
  public static extern bool RefrigerationCase_setOperatingCaseFanPowerperDoor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setOperatingCaseFanPowerperUnitLength")]
  public static extern bool RefrigerationCase_setOperatingCaseFanPowerperUnitLength(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setRatedAmbientRelativeHumidity")]
  public static extern bool RefrigerationCase_setRatedAmbientRelativeHumidity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setRatedAmbientTemperature")]
  public static extern bool RefrigerationCase_setRatedAmbientTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setRatedLatentHeatRatio")]
  public static extern bool RefrigerationCase_setRatedLatentHeatRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setRatedRuntimeFraction")]
  public static extern bool RefrigerationCase_setRatedRuntimeFraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setRatedTotalCoolingCapacityperDoor")]
  public static extern bool RefrigerationCase_setRatedTotalCoolingCapacityperDoor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setRatedTotalCoolingCapacityperUnitLength")]
  public static extern bool RefrigerationCase_setRatedTotalCoolingCapacityperUnitLength(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setRefrigeratedCaseRestockingSchedule")]
  public static extern bool RefrigerationCase_setRefrigeratedCaseRestockingSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setStandardCaseFanPowerperDoor")]
  public static extern bool RefrigerationCase_setStandardCaseFanPowerperDoor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setStandardCaseFanPowerperUnitLength")]
  public static extern bool RefrigerationCase_setStandardCaseFanPowerperUnitLength(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setStandardCaseLightingPowerperDoor")]
  public static extern bool RefrigerationCase_setStandardCaseLightingPowerperDoor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setStandardCaseLightingPowerperUnitLength")]
  public static extern bool RefrigerationCase_setStandardCaseLightingPowerperUnitLength(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The zone is passed as a handle; resetThermalZone detaches it, and nothing here reports whether
  /// a zone was set.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setThermalZone")]
  public static extern bool RefrigerationCase_setThermalZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setUnderCaseHVACReturnAirFraction")]
  public static extern bool RefrigerationCase_setUnderCaseHVACReturnAirFraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_setUnitType")]
  public static extern bool RefrigerationCase_setUnitType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_standardCaseFanPowerperDoor")]
  public static extern IntPtr RefrigerationCase_standardCaseFanPowerperDoor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_standardCaseFanPowerperUnitLength")]
  public static extern double RefrigerationCase_standardCaseFanPowerperUnitLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_standardCaseLightingPowerperDoor")]
  public static extern IntPtr RefrigerationCase_standardCaseLightingPowerperDoor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_standardCaseLightingPowerperUnitLength")]
  public static extern double RefrigerationCase_standardCaseLightingPowerperUnitLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_system")]
  public static extern IntPtr RefrigerationCase_system(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_thermalZone")]
  public static extern IntPtr RefrigerationCase_thermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_underCaseHVACReturnAirFraction")]
  public static extern double RefrigerationCase_underCaseHVACReturnAirFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_unitType")]
  public static extern string RefrigerationCase_unitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCase_unitTypeValues")]
  public static extern IntPtr RefrigerationCase_unitTypeValues();
  /// <summary>
  /// The add calls return bool and the remove calls return void throughout this class, so removal
  /// gives no signal about whether the item was on the rack.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_Equal__SWIG_0")]
  public static extern IntPtr RefrigerationCompressorRack_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_SWIGUpcast")]
  public static extern IntPtr RefrigerationCompressorRack_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Chillers, cases and walk-ins each have their own add, remove, removeAll and list calls.
  /// resetRefrigeratedCaseAndWalkInList is a separate export from all of them.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_addAirChiller")]
  public static extern bool RefrigerationCompressorRack_addAirChiller(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_addCase")]
  public static extern bool RefrigerationCompressorRack_addCase(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_addWalkin")]
  public static extern bool RefrigerationCompressorRack_addWalkin(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_airChillers")]
  public static extern IntPtr RefrigerationCompressorRack_airChillers(HandleRef jarg1);
  /// <summary>
  /// These two return bool. The similarly named calls on RefrigerationCondenserEvaporativeCooled
  /// return void, so code treating them alike must not expect a result from the latter.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_autocalculateDesignEvaporativeCondenserWaterPumpPower")]
  public static extern bool RefrigerationCompressorRack_autocalculateDesignEvaporativeCondenserWaterPumpPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_autocalculateEvaporativeCondenserAirFlowRate")]
  public static extern bool RefrigerationCompressorRack_autocalculateEvaporativeCondenserAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_basinHeaterCapacity")]
  public static extern double RefrigerationCompressorRack_basinHeaterCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_basinHeaterSetpointTemperature")]
  public static extern double RefrigerationCompressorRack_basinHeaterSetpointTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_cases")]
  public static extern IntPtr RefrigerationCompressorRack_cases(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_compressorRackCOPFunctionofTemperatureCurve")]
  public static extern IntPtr RefrigerationCompressorRack_compressorRackCOPFunctionofTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_condenserFanPowerFunctionofTemperatureCurve")]
  public static extern IntPtr RefrigerationCompressorRack_condenserFanPowerFunctionofTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_condenserType")]
  public static extern string RefrigerationCompressorRack_condenserType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_condenserTypeValues")]
  public static extern IntPtr RefrigerationCompressorRack_condenserTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_designCompressorRackCOP")]
  public static extern double RefrigerationCompressorRack_designCompressorRackCOP(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_designCondenserFanPower")]
  public static extern double RefrigerationCompressorRack_designCondenserFanPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_designEvaporativeCondenserWaterPumpPower")]
  public static extern IntPtr RefrigerationCompressorRack_designEvaporativeCondenserWaterPumpPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_endUseSubcategory")]
  public static extern string RefrigerationCompressorRack_endUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_evaporativeCondenserAirFlowRate")]
  public static extern IntPtr RefrigerationCompressorRack_evaporativeCondenserAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_evaporativeCondenserAvailabilitySchedule")]
  public static extern IntPtr RefrigerationCompressorRack_evaporativeCondenserAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_evaporativeCondenserEffectiveness")]
  public static extern double RefrigerationCompressorRack_evaporativeCondenserEffectiveness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_heatRejectionLocation")]
  public static extern string RefrigerationCompressorRack_heatRejectionLocation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_heatRejectionZone")]
  public static extern IntPtr RefrigerationCompressorRack_heatRejectionZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_iddObjectType")]
  public static extern IntPtr RefrigerationCompressorRack_iddObjectType();
  /// <summary>
  /// The autocalculated state is queried separately from the value, which comes back as a pointer.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_isDesignEvaporativeCondenserWaterPumpPowerAutocalculated")]
  public static extern bool RefrigerationCompressorRack_isDesignEvaporativeCondenserWaterPumpPowerAutocalculated(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_isEndUseSubcategoryDefaulted")]
  public static extern bool RefrigerationCompressorRack_isEndUseSubcategoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_isEvaporativeCondenserAirFlowRateAutocalculated")]
  public static extern bool RefrigerationCompressorRack_isEvaporativeCondenserAirFlowRateAutocalculated(HandleRef jarg1);
  /// <summary>
  /// Takes the chiller to remove by handle and returns nothing.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_removeAirChiller")]
  public static extern void RefrigerationCompressorRack_removeAirChiller(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_removeAllAirChillers")]
  public static extern void RefrigerationCompressorRack_removeAllAirChillers(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_removeAllCases")]
  public static extern void RefrigerationCompressorRack_removeAllCases(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_removeAllWalkins")]
  public static extern void RefrigerationCompressorRack_removeAllWalkins(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_removeCase")]
  public static extern void RefrigerationCompressorRack_removeCase(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_removeWalkin")]
  public static extern void RefrigerationCompressorRack_removeWalkin(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_resetCondenserFanPowerFunctionofTemperatureCurve")]
  public static extern void RefrigerationCompressorRack_resetCondenserFanPowerFunctionofTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_resetEndUseSubcategory")]
  public static extern void RefrigerationCompressorRack_resetEndUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_resetEvaporativeCondenserAvailabilitySchedule")]
  public static extern void RefrigerationCompressorRack_resetEvaporativeCondenserAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_resetHeatRejectionZone")]
  public static extern void RefrigerationCompressorRack_resetHeatRejectionZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_resetRefrigeratedCaseAndWalkInList")]
  public static extern void RefrigerationCompressorRack_resetRefrigeratedCaseAndWalkInList(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_resetWaterCooledCondenserDesignFlowRate")]
  public static extern void RefrigerationCompressorRack_resetWaterCooledCondenserDesignFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_resetWaterCooledCondenserMaximumFlowRate")]
  public static extern void RefrigerationCompressorRack_resetWaterCooledCondenserMaximumFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_resetWaterCooledCondenserOutletTemperatureSchedule")]
  public static extern void RefrigerationCompressorRack_resetWaterCooledCondenserOutletTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_setBasinHeaterCapacity")]
  public static extern bool RefrigerationCompressorRack_setBasinHeaterCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_setBasinHeaterSetpointTemperature")]
  public static extern bool RefrigerationCompressorRack_setBasinHeaterSetpointTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_setCompressorRackCOPFunctionofTemperatureCurve")]
  public static extern bool RefrigerationCompressorRack_setCompressorRackCOPFunctionofTemperatureCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_setCondenserFanPowerFunctionofTemperatureCurve")]
  public static extern bool RefrigerationCompressorRack_setCondenserFanPowerFunctionofTemperatureCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_setCondenserType")]
  public static extern bool RefrigerationCompressorRack_setCondenserType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_setDesignCompressorRackCOP")]
  public static extern bool RefrigerationCompressorRack_setDesignCompressorRackCOP(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_setDesignCondenserFanPower")]
  public static extern bool RefrigerationCompressorRack_setDesignCondenserFanPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_setDesignEvaporativeCondenserWaterPumpPower")]
  public static extern bool RefrigerationCompressorRack_setDesignEvaporativeCondenserWaterPumpPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_setEndUseSubcategory")]
  public static extern bool RefrigerationCompressorRack_setEndUseSubcategory(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_setEvaporativeCondenserAirFlowRate")]
  public static extern bool RefrigerationCompressorRack_setEvaporativeCondenserAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_setEvaporativeCondenserAvailabilitySchedule")]
  public static extern bool RefrigerationCompressorRack_setEvaporativeCondenserAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_setEvaporativeCondenserEffectiveness")]
  public static extern bool RefrigerationCompressorRack_setEvaporativeCondenserEffectiveness(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_setHeatRejectionLocation")]
  public static extern bool RefrigerationCompressorRack_setHeatRejectionLocation(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_setHeatRejectionZone")]
  public static extern bool RefrigerationCompressorRack_setHeatRejectionZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_setWaterCooledCondenserDesignFlowRate")]
  public static extern bool RefrigerationCompressorRack_setWaterCooledCondenserDesignFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_setWaterCooledCondenserMaximumFlowRate")]
  public static extern bool RefrigerationCompressorRack_setWaterCooledCondenserMaximumFlowRate(HandleRef jarg1, double jarg2);
  /// <summary>
  /// This field has a setter and a double getter, but no reset or is…Defaulted query is bound for
  /// it.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_setWaterCooledCondenserMaximumWaterOutletTemperature")]
  public static extern bool RefrigerationCompressorRack_setWaterCooledCondenserMaximumWaterOutletTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_setWaterCooledCondenserMinimumWaterInletTemperature")]
  public static extern bool RefrigerationCompressorRack_setWaterCooledCondenserMinimumWaterInletTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_setWaterCooledCondenserOutletTemperatureSchedule")]
  public static extern bool RefrigerationCompressorRack_setWaterCooledCondenserOutletTemperatureSchedule(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The flow type travels as a string; the matching Values call takes no object.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_setWaterCooledLoopFlowType")]
  public static extern bool RefrigerationCompressorRack_setWaterCooledLoopFlowType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_walkins")]
  public static extern IntPtr RefrigerationCompressorRack_walkins(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_waterCooledCondenserDesignFlowRate")]
  public static extern IntPtr RefrigerationCompressorRack_waterCooledCondenserDesignFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_waterCooledCondenserMaximumFlowRate")]
  public static extern IntPtr RefrigerationCompressorRack_waterCooledCondenserMaximumFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_waterCooledCondenserMaximumWaterOutletTemperature")]
  public static extern double RefrigerationCompressorRack_waterCooledCondenserMaximumWaterOutletTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_waterCooledCondenserMinimumWaterInletTemperature")]
  public static extern double RefrigerationCompressorRack_waterCooledCondenserMinimumWaterInletTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_waterCooledCondenserOutletTemperatureSchedule")]
  public static extern IntPtr RefrigerationCompressorRack_waterCooledCondenserOutletTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_waterCooledLoopFlowType")]
  public static extern string RefrigerationCompressorRack_waterCooledLoopFlowType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorRack_waterCooledLoopFlowTypeValues")]
  public static extern IntPtr RefrigerationCompressorRack_waterCooledLoopFlowTypeValues();
  /// <summary>
  /// Both the vector and the element are HandleRef, so swapping them compiles.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorVector_Add")]
  public static extern void RefrigerationCompressorVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorVector_AddRange")]
  public static extern void RefrigerationCompressorVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorVector_Clear")]
  public static extern void RefrigerationCompressorVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorVector_GetRange")]
  public static extern IntPtr RefrigerationCompressorVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// The int index is passed through with no managed range check. Element and vector are both
  /// HandleRef, so passing them in the wrong order still compiles.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorVector_Insert")]
  public static extern void RefrigerationCompressorVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorVector_InsertRange")]
  public static extern void RefrigerationCompressorVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorVector_RemoveAt")]
  public static extern void RefrigerationCompressorVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorVector_RemoveRange")]
  public static extern void RefrigerationCompressorVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorVector_Repeat")]
  public static extern IntPtr RefrigerationCompressorVector_Repeat(HandleRef jarg1, int jarg2);
  /// <summary>
  /// One Reverse covers the whole vector and the other takes two ints. The __SWIG_0 and __SWIG_1
  /// suffixes are all that tells them apart.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorVector_Reverse__SWIG_0")]
  public static extern void RefrigerationCompressorVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorVector_Reverse__SWIG_1")]
  public static extern void RefrigerationCompressorVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorVector_SetRange")]
  public static extern void RefrigerationCompressorVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// Size and capacity come back as uint, but every index argument on this vector is a signed int.
  /// A size of 3 allows indexes 0 to 2. A size above int.MaxValue (2147483647) cannot be used as an
  /// index without overflow.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorVector_capacity")]
  public static extern uint RefrigerationCompressorVector_capacity(HandleRef jarg1);
  /// <summary>
  /// Only getitemcopy is named as a copy. A pointer from getitem should not be kept across Clear,
  /// RemoveAt, Insert or similar calls that change this vector.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorVector_getitem")]
  public static extern IntPtr RefrigerationCompressorVector_getitem(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Whatever this returns must be released by its wrapper, independently of the vector it came
  /// from.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorVector_getitemcopy")]
  public static extern IntPtr RefrigerationCompressorVector_getitemcopy(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The requested size is a uint; a negative int cast here becomes a very large request.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorVector_reserve")]
  public static extern void RefrigerationCompressorVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorVector_setitem")]
  public static extern void RefrigerationCompressorVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCompressorVector_size")]
  public static extern uint RefrigerationCompressorVector_size(HandleRef jarg1);
  /// <summary>
  /// In this class the inventory getters return doubles with is…Defaulted partners. The
  /// water-cooled condenser's getters of the same names return pointers instead, although the
  /// setters take double in both classes.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_Equal__SWIG_0")]
  public static extern IntPtr RefrigerationCondenserAirCooled_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_SWIGUpcast")]
  public static extern IntPtr RefrigerationCondenserAirCooled_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_airInletZone")]
  public static extern IntPtr RefrigerationCondenserAirCooled_airInletZone(HandleRef jarg1);
  /// <summary>
  /// Returns a double here; the same-named RefrigerationCondenserWaterCooled getter returns a
  /// pointer.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_condensatePipingRefrigerantInventory")]
  public static extern double RefrigerationCondenserAirCooled_condensatePipingRefrigerantInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_condensateReceiverRefrigerantInventory")]
  public static extern double RefrigerationCondenserAirCooled_condensateReceiverRefrigerantInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_condenserFanSpeedControlType")]
  public static extern string RefrigerationCondenserAirCooled_condenserFanSpeedControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_condenserFanSpeedControlTypeValues")]
  public static extern IntPtr RefrigerationCondenserAirCooled_condenserFanSpeedControlTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_condenserRefrigerantOperatingChargeInventory")]
  public static extern double RefrigerationCondenserAirCooled_condenserRefrigerantOperatingChargeInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_endUseSubcategory")]
  public static extern string RefrigerationCondenserAirCooled_endUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_iddObjectType")]
  public static extern IntPtr RefrigerationCondenserAirCooled_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_isCondensatePipingRefrigerantInventoryDefaulted")]
  public static extern bool RefrigerationCondenserAirCooled_isCondensatePipingRefrigerantInventoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_isCondensateReceiverRefrigerantInventoryDefaulted")]
  public static extern bool RefrigerationCondenserAirCooled_isCondensateReceiverRefrigerantInventoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_isCondenserFanSpeedControlTypeDefaulted")]
  public static extern bool RefrigerationCondenserAirCooled_isCondenserFanSpeedControlTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_isCondenserRefrigerantOperatingChargeInventoryDefaulted")]
  public static extern bool RefrigerationCondenserAirCooled_isCondenserRefrigerantOperatingChargeInventoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_isEndUseSubcategoryDefaulted")]
  public static extern bool RefrigerationCondenserAirCooled_isEndUseSubcategoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_isMinimumFanAirFlowRatioDefaulted")]
  public static extern bool RefrigerationCondenserAirCooled_isMinimumFanAirFlowRatioDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_isRatedFanPowerDefaulted")]
  public static extern bool RefrigerationCondenserAirCooled_isRatedFanPowerDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_isRatedSubcoolingTemperatureDifferenceDefaulted")]
  public static extern bool RefrigerationCondenserAirCooled_isRatedSubcoolingTemperatureDifferenceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_minimumFanAirFlowRatio")]
  public static extern double RefrigerationCondenserAirCooled_minimumFanAirFlowRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_ratedEffectiveTotalHeatRejectionRateCurve")]
  public static extern IntPtr RefrigerationCondenserAirCooled_ratedEffectiveTotalHeatRejectionRateCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_ratedFanPower")]
  public static extern double RefrigerationCondenserAirCooled_ratedFanPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_ratedSubcoolingTemperatureDifference")]
  public static extern double RefrigerationCondenserAirCooled_ratedSubcoolingTemperatureDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_resetAirInletZone")]
  public static extern void RefrigerationCondenserAirCooled_resetAirInletZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_resetCondensatePipingRefrigerantInventory")]
  public static extern void RefrigerationCondenserAirCooled_resetCondensatePipingRefrigerantInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_resetCondensateReceiverRefrigerantInventory")]
  public static extern void RefrigerationCondenserAirCooled_resetCondensateReceiverRefrigerantInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_resetCondenserFanSpeedControlType")]
  public static extern void RefrigerationCondenserAirCooled_resetCondenserFanSpeedControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_resetCondenserRefrigerantOperatingChargeInventory")]
  public static extern void RefrigerationCondenserAirCooled_resetCondenserRefrigerantOperatingChargeInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_resetEndUseSubcategory")]
  public static extern void RefrigerationCondenserAirCooled_resetEndUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_resetMinimumFanAirFlowRatio")]
  public static extern void RefrigerationCondenserAirCooled_resetMinimumFanAirFlowRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_resetRatedEffectiveTotalHeatRejectionRateCurve")]
  public static extern void RefrigerationCondenserAirCooled_resetRatedEffectiveTotalHeatRejectionRateCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_resetRatedFanPower")]
  public static extern void RefrigerationCondenserAirCooled_resetRatedFanPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_resetRatedSubcoolingTemperatureDifference")]
  public static extern void RefrigerationCondenserAirCooled_resetRatedSubcoolingTemperatureDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_setAirInletZone")]
  public static extern bool RefrigerationCondenserAirCooled_setAirInletZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_setCondensatePipingRefrigerantInventory")]
  public static extern bool RefrigerationCondenserAirCooled_setCondensatePipingRefrigerantInventory(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_setCondensateReceiverRefrigerantInventory")]
  public static extern bool RefrigerationCondenserAirCooled_setCondensateReceiverRefrigerantInventory(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_setCondenserFanSpeedControlType")]
  public static extern bool RefrigerationCondenserAirCooled_setCondenserFanSpeedControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_setCondenserRefrigerantOperatingChargeInventory")]
  public static extern bool RefrigerationCondenserAirCooled_setCondenserRefrigerantOperatingChargeInventory(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_setEndUseSubcategory")]
  public static extern bool RefrigerationCondenserAirCooled_setEndUseSubcategory(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_setMinimumFanAirFlowRatio")]
  public static extern bool RefrigerationCondenserAirCooled_setMinimumFanAirFlowRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_setRatedEffectiveTotalHeatRejectionRateCurve")]
  public static extern bool RefrigerationCondenserAirCooled_setRatedEffectiveTotalHeatRejectionRateCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_setRatedFanPower")]
  public static extern bool RefrigerationCondenserAirCooled_setRatedFanPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_setRatedSubcoolingTemperatureDifference")]
  public static extern bool RefrigerationCondenserAirCooled_setRatedSubcoolingTemperatureDifference(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserAirCooled_system")]
  public static extern IntPtr RefrigerationCondenserAirCooled_system(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_Equal__SWIG_0")]
  public static extern IntPtr RefrigerationCondenserEvaporativeCooled_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_SWIGUpcast")]
  public static extern IntPtr RefrigerationCondenserEvaporativeCooled_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Coefficients 2, 3, 4 and the constant term are separate fields, each with its own getter,
  /// setter, reset and is…Defaulted query.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_approachTemperatureCoefficient2")]
  public static extern double RefrigerationCondenserEvaporativeCooled_approachTemperatureCoefficient2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_approachTemperatureCoefficient3")]
  public static extern double RefrigerationCondenserEvaporativeCooled_approachTemperatureCoefficient3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_approachTemperatureCoefficient4")]
  public static extern double RefrigerationCondenserEvaporativeCooled_approachTemperatureCoefficient4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_approachTemperatureConstantTerm")]
  public static extern double RefrigerationCondenserEvaporativeCooled_approachTemperatureConstantTerm(HandleRef jarg1);
  /// <summary>
  /// Returns void, unlike the autocalculate calls on RefrigerationCompressorRack, so there is no
  /// result to check.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_autocalculateRatedAirFlowRate")]
  public static extern void RefrigerationCondenserEvaporativeCooled_autocalculateRatedAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_autocalculateRatedWaterPumpPower")]
  public static extern void RefrigerationCondenserEvaporativeCooled_autocalculateRatedWaterPumpPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_basinHeaterCapacity")]
  public static extern double RefrigerationCondenserEvaporativeCooled_basinHeaterCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_basinHeaterSetpointTemperature")]
  public static extern double RefrigerationCondenserEvaporativeCooled_basinHeaterSetpointTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_condensatePipingRefrigerantInventory")]
  public static extern double RefrigerationCondenserEvaporativeCooled_condensatePipingRefrigerantInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_condensateReceiverRefrigerantInventory")]
  public static extern double RefrigerationCondenserEvaporativeCooled_condensateReceiverRefrigerantInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_condenserRefrigerantOperatingChargeInventory")]
  public static extern double RefrigerationCondenserEvaporativeCooled_condenserRefrigerantOperatingChargeInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_endUseSubcategory")]
  public static extern string RefrigerationCondenserEvaporativeCooled_endUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_evaporativeCondenserAvailabilitySchedule")]
  public static extern IntPtr RefrigerationCondenserEvaporativeCooled_evaporativeCondenserAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_fanSpeedControlType")]
  public static extern string RefrigerationCondenserEvaporativeCooled_fanSpeedControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_fanSpeedControlTypeValues")]
  public static extern IntPtr RefrigerationCondenserEvaporativeCooled_fanSpeedControlTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_iddObjectType")]
  public static extern IntPtr RefrigerationCondenserEvaporativeCooled_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_isApproachTemperatureCoefficient2Defaulted")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_isApproachTemperatureCoefficient2Defaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_isApproachTemperatureCoefficient3Defaulted")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_isApproachTemperatureCoefficient3Defaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_isApproachTemperatureCoefficient4Defaulted")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_isApproachTemperatureCoefficient4Defaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_isApproachTemperatureConstantTermDefaulted")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_isApproachTemperatureConstantTermDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_isBasinHeaterCapacityDefaulted")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_isBasinHeaterCapacityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_isBasinHeaterSetpointTemperatureDefaulted")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_isBasinHeaterSetpointTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_isCondensatePipingRefrigerantInventoryDefaulted")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_isCondensatePipingRefrigerantInventoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_isCondensateReceiverRefrigerantInventoryDefaulted")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_isCondensateReceiverRefrigerantInventoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_isCondenserRefrigerantOperatingChargeInventoryDefaulted")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_isCondenserRefrigerantOperatingChargeInventoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_isEndUseSubcategoryDefaulted")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_isEndUseSubcategoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_isFanSpeedControlTypeDefaulted")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_isFanSpeedControlTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_isMaximumCapacityFactorDefaulted")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_isMaximumCapacityFactorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_isMinimumCapacityFactorDefaulted")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_isMinimumCapacityFactorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_isMinimumFanAirFlowRatioDefaulted")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_isMinimumFanAirFlowRatioDefaulted(HandleRef jarg1);
  /// <summary>
  /// Rated air flow has both an autocalculated query and a defaulted query. They are distinct
  /// exports, and each answers a different question about the same field.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_isRatedAirFlowRateAutocalculated")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_isRatedAirFlowRateAutocalculated(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_isRatedAirFlowRateDefaulted")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_isRatedAirFlowRateDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_isRatedSubcoolingTemperatureDifferenceDefaulted")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_isRatedSubcoolingTemperatureDifferenceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_isRatedWaterPumpPowerAutocalculated")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_isRatedWaterPumpPowerAutocalculated(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_isRatedWaterPumpPowerDefaulted")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_isRatedWaterPumpPowerDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_maximumCapacityFactor")]
  public static extern double RefrigerationCondenserEvaporativeCooled_maximumCapacityFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_minimumCapacityFactor")]
  public static extern double RefrigerationCondenserEvaporativeCooled_minimumCapacityFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_minimumFanAirFlowRatio")]
  public static extern double RefrigerationCondenserEvaporativeCooled_minimumFanAirFlowRatio(HandleRef jarg1);
  /// <summary>
  /// Returns a pointer, while setRatedAirFlowRate takes a double. autocalculateRatedAirFlowRate and
  /// resetRatedAirFlowRate are two further ways to change the same field.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_ratedAirFlowRate")]
  public static extern IntPtr RefrigerationCondenserEvaporativeCooled_ratedAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_ratedEffectiveTotalHeatRejectionRate")]
  public static extern double RefrigerationCondenserEvaporativeCooled_ratedEffectiveTotalHeatRejectionRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_ratedFanPower")]
  public static extern double RefrigerationCondenserEvaporativeCooled_ratedFanPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_ratedSubcoolingTemperatureDifference")]
  public static extern double RefrigerationCondenserEvaporativeCooled_ratedSubcoolingTemperatureDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_ratedWaterPumpPower")]
  public static extern IntPtr RefrigerationCondenserEvaporativeCooled_ratedWaterPumpPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_resetApproachTemperatureCoefficient2")]
  public static extern void RefrigerationCondenserEvaporativeCooled_resetApproachTemperatureCoefficient2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_resetApproachTemperatureCoefficient3")]
  public static extern void RefrigerationCondenserEvaporativeCooled_resetApproachTemperatureCoefficient3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_resetApproachTemperatureCoefficient4")]
  public static extern void RefrigerationCondenserEvaporativeCooled_resetApproachTemperatureCoefficient4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_resetApproachTemperatureConstantTerm")]
  public static extern void RefrigerationCondenserEvaporativeCooled_resetApproachTemperatureConstantTerm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_resetBasinHeaterCapacity")]
  public static extern void RefrigerationCondenserEvaporativeCooled_resetBasinHeaterCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_resetBasinHeaterSetpointTemperature")]
  public static extern void RefrigerationCondenserEvaporativeCooled_resetBasinHeaterSetpointTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_resetCondensatePipingRefrigerantInventory")]
  public static extern void RefrigerationCondenserEvaporativeCooled_resetCondensatePipingRefrigerantInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_resetCondensateReceiverRefrigerantInventory")]
  public static extern void RefrigerationCondenserEvaporativeCooled_resetCondensateReceiverRefrigerantInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_resetCondenserRefrigerantOperatingChargeInventory")]
  public static extern void RefrigerationCondenserEvaporativeCooled_resetCondenserRefrigerantOperatingChargeInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_resetEndUseSubcategory")]
  public static extern void RefrigerationCondenserEvaporativeCooled_resetEndUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_resetEvaporativeCondenserAvailabilitySchedule")]
  public static extern void RefrigerationCondenserEvaporativeCooled_resetEvaporativeCondenserAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_resetFanSpeedControlType")]
  public static extern void RefrigerationCondenserEvaporativeCooled_resetFanSpeedControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_resetMaximumCapacityFactor")]
  public static extern void RefrigerationCondenserEvaporativeCooled_resetMaximumCapacityFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_resetMinimumCapacityFactor")]
  public static extern void RefrigerationCondenserEvaporativeCooled_resetMinimumCapacityFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_resetMinimumFanAirFlowRatio")]
  public static extern void RefrigerationCondenserEvaporativeCooled_resetMinimumFanAirFlowRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_resetRatedAirFlowRate")]
  public static extern void RefrigerationCondenserEvaporativeCooled_resetRatedAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_resetRatedSubcoolingTemperatureDifference")]
  public static extern void RefrigerationCondenserEvaporativeCooled_resetRatedSubcoolingTemperatureDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_resetRatedWaterPumpPower")]
  public static extern void RefrigerationCondenserEvaporativeCooled_resetRatedWaterPumpPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_setApproachTemperatureCoefficient2")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_setApproachTemperatureCoefficient2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_setApproachTemperatureCoefficient3")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_setApproachTemperatureCoefficient3(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_setApproachTemperatureCoefficient4")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_setApproachTemperatureCoefficient4(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_setApproachTemperatureConstantTerm")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_setApproachTemperatureConstantTerm(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_setBasinHeaterCapacity")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_setBasinHeaterCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_setBasinHeaterSetpointTemperature")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_setBasinHeaterSetpointTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_setCondensatePipingRefrigerantInventory")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_setCondensatePipingRefrigerantInventory(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_setCondensateReceiverRefrigerantInventory")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_setCondensateReceiverRefrigerantInventory(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_setCondenserRefrigerantOperatingChargeInventory")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_setCondenserRefrigerantOperatingChargeInventory(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_setEndUseSubcategory")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_setEndUseSubcategory(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_setEvaporativeCondenserAvailabilitySchedule")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_setEvaporativeCondenserAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_setFanSpeedControlType")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_setFanSpeedControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_setMaximumCapacityFactor")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_setMaximumCapacityFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_setMinimumCapacityFactor")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_setMinimumCapacityFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_setMinimumFanAirFlowRatio")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_setMinimumFanAirFlowRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_setRatedAirFlowRate")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_setRatedAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_setRatedEffectiveTotalHeatRejectionRate")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_setRatedEffectiveTotalHeatRejectionRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_setRatedFanPower")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_setRatedFanPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_setRatedSubcoolingTemperatureDifference")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_setRatedSubcoolingTemperatureDifference(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_setRatedWaterPumpPower")]
  public static extern bool RefrigerationCondenserEvaporativeCooled_setRatedWaterPumpPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserEvaporativeCooled_system")]
  public static extern IntPtr RefrigerationCondenserEvaporativeCooled_system(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_Equal__SWIG_0")]
  public static extern IntPtr RefrigerationCondenserWaterCooled_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_SWIGUpcast")]
  public static extern IntPtr RefrigerationCondenserWaterCooled_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The three inventories on this class return pointers and have resets but no is…Defaulted
  /// queries, unlike the air-cooled and evaporative condensers.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_condensatePipingRefrigerantInventory")]
  public static extern IntPtr RefrigerationCondenserWaterCooled_condensatePipingRefrigerantInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_condensateReceiverRefrigerantInventory")]
  public static extern IntPtr RefrigerationCondenserWaterCooled_condensateReceiverRefrigerantInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_condenserRefrigerantOperatingChargeInventory")]
  public static extern IntPtr RefrigerationCondenserWaterCooled_condenserRefrigerantOperatingChargeInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_endUseSubcategory")]
  public static extern string RefrigerationCondenserWaterCooled_endUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_iddObjectType")]
  public static extern IntPtr RefrigerationCondenserWaterCooled_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_isEndUseSubcategoryDefaulted")]
  public static extern bool RefrigerationCondenserWaterCooled_isEndUseSubcategoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_isRatedSubcoolingTemperatureDifferenceDefaulted")]
  public static extern bool RefrigerationCondenserWaterCooled_isRatedSubcoolingTemperatureDifferenceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_isWaterCooledLoopFlowTypeDefaulted")]
  public static extern bool RefrigerationCondenserWaterCooled_isWaterCooledLoopFlowTypeDefaulted(HandleRef jarg1);
  /// <summary>
  /// The name repeats "Water". The getter, setter and reset use the same spelling, and each
  /// EntryPoint must match its export exactly as written.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_isWaterMaximumWaterOutletTemperatureDefaulted")]
  public static extern bool RefrigerationCondenserWaterCooled_isWaterMaximumWaterOutletTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_isWaterMinimumWaterInletTemperatureDefaulted")]
  public static extern bool RefrigerationCondenserWaterCooled_isWaterMinimumWaterInletTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_ratedCondensingTemperature")]
  public static extern double RefrigerationCondenserWaterCooled_ratedCondensingTemperature(HandleRef jarg1);
  /// <summary>
  /// Returns a pointer here, while the evaporative condenser's same-named getter returns a double;
  /// both setters take a double.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_ratedEffectiveTotalHeatRejectionRate")]
  public static extern IntPtr RefrigerationCondenserWaterCooled_ratedEffectiveTotalHeatRejectionRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_ratedSubcoolingTemperatureDifference")]
  public static extern double RefrigerationCondenserWaterCooled_ratedSubcoolingTemperatureDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_ratedWaterInletTemperature")]
  public static extern double RefrigerationCondenserWaterCooled_ratedWaterInletTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_resetCondensatePipingRefrigerantInventory")]
  public static extern void RefrigerationCondenserWaterCooled_resetCondensatePipingRefrigerantInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_resetCondensateReceiverRefrigerantInventory")]
  public static extern void RefrigerationCondenserWaterCooled_resetCondensateReceiverRefrigerantInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_resetCondenserRefrigerantOperatingChargeInventory")]
  public static extern void RefrigerationCondenserWaterCooled_resetCondenserRefrigerantOperatingChargeInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_resetEndUseSubcategory")]
  public static extern void RefrigerationCondenserWaterCooled_resetEndUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_resetRatedEffectiveTotalHeatRejectionRate")]
  public static extern void RefrigerationCondenserWaterCooled_resetRatedEffectiveTotalHeatRejectionRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_resetRatedSubcoolingTemperatureDifference")]
  public static extern void RefrigerationCondenserWaterCooled_resetRatedSubcoolingTemperatureDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_resetWaterCooledLoopFlowType")]
  public static extern void RefrigerationCondenserWaterCooled_resetWaterCooledLoopFlowType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_resetWaterDesignFlowRate")]
  public static extern void RefrigerationCondenserWaterCooled_resetWaterDesignFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_resetWaterMaximumFlowRate")]
  public static extern void RefrigerationCondenserWaterCooled_resetWaterMaximumFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_resetWaterMaximumWaterOutletTemperature")]
  public static extern void RefrigerationCondenserWaterCooled_resetWaterMaximumWaterOutletTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_resetWaterMinimumWaterInletTemperature")]
  public static extern void RefrigerationCondenserWaterCooled_resetWaterMinimumWaterInletTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_resetWaterOutletTemperatureSchedule")]
  public static extern void RefrigerationCondenserWaterCooled_resetWaterOutletTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_setCondensatePipingRefrigerantInventory")]
  public static extern bool RefrigerationCondenserWaterCooled_setCondensatePipingRefrigerantInventory(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_setCondensateReceiverRefrigerantInventory")]
  public static extern bool RefrigerationCondenserWaterCooled_setCondensateReceiverRefrigerantInventory(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_setCondenserRefrigerantOperatingChargeInventory")]
  public static extern bool RefrigerationCondenserWaterCooled_setCondenserRefrigerantOperatingChargeInventory(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_setEndUseSubcategory")]
  public static extern bool RefrigerationCondenserWaterCooled_setEndUseSubcategory(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_setRatedCondensingTemperature")]
  public static extern bool RefrigerationCondenserWaterCooled_setRatedCondensingTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_setRatedEffectiveTotalHeatRejectionRate")]
  public static extern bool RefrigerationCondenserWaterCooled_setRatedEffectiveTotalHeatRejectionRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_setRatedSubcoolingTemperatureDifference")]
  public static extern bool RefrigerationCondenserWaterCooled_setRatedSubcoolingTemperatureDifference(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_setRatedWaterInletTemperature")]
  public static extern bool RefrigerationCondenserWaterCooled_setRatedWaterInletTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_setWaterCooledLoopFlowType")]
  public static extern bool RefrigerationCondenserWaterCooled_setWaterCooledLoopFlowType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_setWaterDesignFlowRate")]
  public static extern bool RefrigerationCondenserWaterCooled_setWaterDesignFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_setWaterMaximumFlowRate")]
  public static extern bool RefrigerationCondenserWaterCooled_setWaterMaximumFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_setWaterMaximumWaterOutletTemperature")]
  public static extern bool RefrigerationCondenserWaterCooled_setWaterMaximumWaterOutletTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_setWaterMinimumWaterInletTemperature")]
  public static extern bool RefrigerationCondenserWaterCooled_setWaterMinimumWaterInletTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_setWaterOutletTemperatureSchedule")]
  public static extern bool RefrigerationCondenserWaterCooled_setWaterOutletTemperatureSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_system")]
  public static extern IntPtr RefrigerationCondenserWaterCooled_system(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_waterCooledLoopFlowType")]
  public static extern string RefrigerationCondenserWaterCooled_waterCooledLoopFlowType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_waterCooledLoopFlowTypeValues")]
  public static extern IntPtr RefrigerationCondenserWaterCooled_waterCooledLoopFlowTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_waterDesignFlowRate")]
  public static extern IntPtr RefrigerationCondenserWaterCooled_waterDesignFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_waterMaximumFlowRate")]
  public static extern IntPtr RefrigerationCondenserWaterCooled_waterMaximumFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_waterMaximumWaterOutletTemperature")]
  public static extern double RefrigerationCondenserWaterCooled_waterMaximumWaterOutletTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_waterMinimumWaterInletTemperature")]
  public static extern double RefrigerationCondenserWaterCooled_waterMinimumWaterInletTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationCondenserWaterCooled_waterOutletTemperatureSchedule")]
  public static extern IntPtr RefrigerationCondenserWaterCooled_waterOutletTemperatureSchedule(HandleRef jarg1);
  /// <summary>
  /// Gas cooler fields mostly follow the double-with-default pattern: each has a double getter, a
  /// setter, a reset and an is…Defaulted query.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_Equal__SWIG_0")]
  public static extern IntPtr RefrigerationGasCoolerAirCooled_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_SWIGUpcast")]
  public static extern IntPtr RefrigerationGasCoolerAirCooled_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_endUseSubcategory")]
  public static extern string RefrigerationGasCoolerAirCooled_endUseSubcategory(HandleRef jarg1);
  /// <summary>
  /// The control type is a string; its Values list takes no object.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_gasCoolerFanSpeedControlType")]
  public static extern string RefrigerationGasCoolerAirCooled_gasCoolerFanSpeedControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_gasCoolerFanSpeedControlTypeValues")]
  public static extern IntPtr RefrigerationGasCoolerAirCooled_gasCoolerFanSpeedControlTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_gasCoolerOutletPipingRefrigerantInventory")]
  public static extern double RefrigerationGasCoolerAirCooled_gasCoolerOutletPipingRefrigerantInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_gasCoolerReceiverRefrigerantInventory")]
  public static extern double RefrigerationGasCoolerAirCooled_gasCoolerReceiverRefrigerantInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_gasCoolerRefrigerantOperatingChargeInventory")]
  public static extern double RefrigerationGasCoolerAirCooled_gasCoolerRefrigerantOperatingChargeInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_iddObjectType")]
  public static extern IntPtr RefrigerationGasCoolerAirCooled_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_isEndUseSubcategoryDefaulted")]
  public static extern bool RefrigerationGasCoolerAirCooled_isEndUseSubcategoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_isGasCoolerFanSpeedControlTypeDefaulted")]
  public static extern bool RefrigerationGasCoolerAirCooled_isGasCoolerFanSpeedControlTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_isGasCoolerOutletPipingRefrigerantInventoryDefaulted")]
  public static extern bool RefrigerationGasCoolerAirCooled_isGasCoolerOutletPipingRefrigerantInventoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_isGasCoolerReceiverRefrigerantInventoryDefaulted")]
  public static extern bool RefrigerationGasCoolerAirCooled_isGasCoolerReceiverRefrigerantInventoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_isGasCoolerRefrigerantOperatingChargeInventoryDefaulted")]
  public static extern bool RefrigerationGasCoolerAirCooled_isGasCoolerRefrigerantOperatingChargeInventoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_isMinimumCondensingTemperatureDefaulted")]
  public static extern bool RefrigerationGasCoolerAirCooled_isMinimumCondensingTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_isMinimumFanAirFlowRatioDefaulted")]
  public static extern bool RefrigerationGasCoolerAirCooled_isMinimumFanAirFlowRatioDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_isRatedFanPowerDefaulted")]
  public static extern bool RefrigerationGasCoolerAirCooled_isRatedFanPowerDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_isSubcriticalTemperatureDifferenceDefaulted")]
  public static extern bool RefrigerationGasCoolerAirCooled_isSubcriticalTemperatureDifferenceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_isTranscriticalApproachTemperatureDefaulted")]
  public static extern bool RefrigerationGasCoolerAirCooled_isTranscriticalApproachTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_isTransitionTemperatureDefaulted")]
  public static extern bool RefrigerationGasCoolerAirCooled_isTransitionTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_minimumCondensingTemperature")]
  public static extern double RefrigerationGasCoolerAirCooled_minimumCondensingTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_minimumFanAirFlowRatio")]
  public static extern double RefrigerationGasCoolerAirCooled_minimumFanAirFlowRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_ratedFanPower")]
  public static extern double RefrigerationGasCoolerAirCooled_ratedFanPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_ratedTotalHeatRejectionRateCurve")]
  public static extern IntPtr RefrigerationGasCoolerAirCooled_ratedTotalHeatRejectionRateCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_resetEndUseSubcategory")]
  public static extern void RefrigerationGasCoolerAirCooled_resetEndUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_resetGasCoolerFanSpeedControlType")]
  public static extern void RefrigerationGasCoolerAirCooled_resetGasCoolerFanSpeedControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_resetGasCoolerOutletPipingRefrigerantInventory")]
  public static extern void RefrigerationGasCoolerAirCooled_resetGasCoolerOutletPipingRefrigerantInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_resetGasCoolerReceiverRefrigerantInventory")]
  public static extern void RefrigerationGasCoolerAirCooled_resetGasCoolerReceiverRefrigerantInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_resetGasCoolerRefrigerantOperatingChargeInventory")]
  public static extern void RefrigerationGasCoolerAirCooled_resetGasCoolerRefrigerantOperatingChargeInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_resetMinimumCondensingTemperature")]
  public static extern void RefrigerationGasCoolerAirCooled_resetMinimumCondensingTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_resetMinimumFanAirFlowRatio")]
  public static extern void RefrigerationGasCoolerAirCooled_resetMinimumFanAirFlowRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_resetRatedFanPower")]
  public static extern void RefrigerationGasCoolerAirCooled_resetRatedFanPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_resetRatedTotalHeatRejectionRateCurve")]
  public static extern void RefrigerationGasCoolerAirCooled_resetRatedTotalHeatRejectionRateCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_resetSubcriticalTemperatureDifference")]
  public static extern void RefrigerationGasCoolerAirCooled_resetSubcriticalTemperatureDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_resetTranscriticalApproachTemperature")]
  public static extern void RefrigerationGasCoolerAirCooled_resetTranscriticalApproachTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_resetTransitionTemperature")]
  public static extern void RefrigerationGasCoolerAirCooled_resetTransitionTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_setEndUseSubcategory")]
  public static extern bool RefrigerationGasCoolerAirCooled_setEndUseSubcategory(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_setGasCoolerFanSpeedControlType")]
  public static extern bool RefrigerationGasCoolerAirCooled_setGasCoolerFanSpeedControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_setGasCoolerOutletPipingRefrigerantInventory")]
  public static extern bool RefrigerationGasCoolerAirCooled_setGasCoolerOutletPipingRefrigerantInventory(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_setGasCoolerReceiverRefrigerantInventory")]
  public static extern bool RefrigerationGasCoolerAirCooled_setGasCoolerReceiverRefrigerantInventory(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_setGasCoolerRefrigerantOperatingChargeInventory")]
  public static extern bool RefrigerationGasCoolerAirCooled_setGasCoolerRefrigerantOperatingChargeInventory(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_setMinimumCondensingTemperature")]
  public static extern bool RefrigerationGasCoolerAirCooled_setMinimumCondensingTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_setMinimumFanAirFlowRatio")]
  public static extern bool RefrigerationGasCoolerAirCooled_setMinimumFanAirFlowRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_setRatedFanPower")]
  public static extern bool RefrigerationGasCoolerAirCooled_setRatedFanPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_setRatedTotalHeatRejectionRateCurve")]
  public static extern bool RefrigerationGasCoolerAirCooled_setRatedTotalHeatRejectionRateCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_setSubcriticalTemperatureDifference")]
  public static extern bool RefrigerationGasCoolerAirCooled_setSubcriticalTemperatureDifference(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_setTranscriticalApproachTemperature")]
  public static extern bool RefrigerationGasCoolerAirCooled_setTranscriticalApproachTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_setTransitionTemperature")]
  public static extern bool RefrigerationGasCoolerAirCooled_setTransitionTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_subcriticalTemperatureDifference")]
  public static extern double RefrigerationGasCoolerAirCooled_subcriticalTemperatureDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_transcriticalApproachTemperature")]
  public static extern double RefrigerationGasCoolerAirCooled_transcriticalApproachTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationGasCoolerAirCooled_transitionTemperature")]
  public static extern double RefrigerationGasCoolerAirCooled_transitionTemperature(HandleRef jarg1);
  /// <summary>
  /// Add calls return bool and remove calls return void, as on the compressor rack.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_Equal__SWIG_0")]
  public static extern IntPtr RefrigerationSecondarySystem_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_SWIGUpcast")]
  public static extern IntPtr RefrigerationSecondarySystem_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_addAirChiller")]
  public static extern bool RefrigerationSecondarySystem_addAirChiller(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_addCase")]
  public static extern bool RefrigerationSecondarySystem_addCase(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_addWalkin")]
  public static extern bool RefrigerationSecondarySystem_addWalkin(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_airChillers")]
  public static extern IntPtr RefrigerationSecondarySystem_airChillers(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_cases")]
  public static extern IntPtr RefrigerationSecondarySystem_cases(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_circulatingFluidName")]
  public static extern string RefrigerationSecondarySystem_circulatingFluidName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_circulatingFluidNameValues")]
  public static extern IntPtr RefrigerationSecondarySystem_circulatingFluidNameValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_distributionPipingZone")]
  public static extern IntPtr RefrigerationSecondarySystem_distributionPipingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_endUseSubcategory")]
  public static extern string RefrigerationSecondarySystem_endUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_evaporatorApproachTemperatureDifference")]
  public static extern double RefrigerationSecondarySystem_evaporatorApproachTemperatureDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_evaporatorCapacity")]
  public static extern IntPtr RefrigerationSecondarySystem_evaporatorCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_evaporatorEvaporatingTemperature")]
  public static extern double RefrigerationSecondarySystem_evaporatorEvaporatingTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_evaporatorFlowRateforSecondaryFluid")]
  public static extern IntPtr RefrigerationSecondarySystem_evaporatorFlowRateforSecondaryFluid(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_evaporatorRangeTemperatureDifference")]
  public static extern IntPtr RefrigerationSecondarySystem_evaporatorRangeTemperatureDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_evaporatorRefrigerantInventory")]
  public static extern double RefrigerationSecondarySystem_evaporatorRefrigerantInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_glycolConcentration")]
  public static extern IntPtr RefrigerationSecondarySystem_glycolConcentration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_iddObjectType")]
  public static extern IntPtr RefrigerationSecondarySystem_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_isEndUseSubcategoryDefaulted")]
  public static extern bool RefrigerationSecondarySystem_isEndUseSubcategoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_isEvaporatorRefrigerantInventoryDefaulted")]
  public static extern bool RefrigerationSecondarySystem_isEvaporatorRefrigerantInventoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_isNumberofPumpsinLoopDefaulted")]
  public static extern bool RefrigerationSecondarySystem_isNumberofPumpsinLoopDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_isPhaseChangeCirculatingRateDefaulted")]
  public static extern bool RefrigerationSecondarySystem_isPhaseChangeCirculatingRateDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_isPumpDriveTypeDefaulted")]
  public static extern bool RefrigerationSecondarySystem_isPumpDriveTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_isPumpMotorHeattoFluidDefaulted")]
  public static extern bool RefrigerationSecondarySystem_isPumpMotorHeattoFluidDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_isSumUADistributionPipingDefaulted")]
  public static extern bool RefrigerationSecondarySystem_isSumUADistributionPipingDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_isSumUAReceiverSeparatorShellDefaulted")]
  public static extern bool RefrigerationSecondarySystem_isSumUAReceiverSeparatorShellDefaulted(HandleRef jarg1);
  /// <summary>
  /// Returns an int directly and has an is…Defaulted query, whereas the case's numberOfDoors
  /// returns a pointer.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_numberofPumpsinLoop")]
  public static extern int RefrigerationSecondarySystem_numberofPumpsinLoop(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_phaseChangeCirculatingRate")]
  public static extern double RefrigerationSecondarySystem_phaseChangeCirculatingRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_pumpDriveType")]
  public static extern string RefrigerationSecondarySystem_pumpDriveType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_pumpDriveTypeValues")]
  public static extern IntPtr RefrigerationSecondarySystem_pumpDriveTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_pumpMotorHeattoFluid")]
  public static extern double RefrigerationSecondarySystem_pumpMotorHeattoFluid(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_receiverSeparatorZone")]
  public static extern IntPtr RefrigerationSecondarySystem_receiverSeparatorZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_removeAirChiller")]
  public static extern void RefrigerationSecondarySystem_removeAirChiller(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_removeAllAirChillers")]
  public static extern void RefrigerationSecondarySystem_removeAllAirChillers(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_removeAllCases")]
  public static extern void RefrigerationSecondarySystem_removeAllCases(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_removeAllWalkins")]
  public static extern void RefrigerationSecondarySystem_removeAllWalkins(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_removeCase")]
  public static extern void RefrigerationSecondarySystem_removeCase(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_removeFromSystem")]
  public static extern void RefrigerationSecondarySystem_removeFromSystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_removeWalkin")]
  public static extern void RefrigerationSecondarySystem_removeWalkin(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_resetDistributionPipingZone")]
  public static extern void RefrigerationSecondarySystem_resetDistributionPipingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_resetEndUseSubcategory")]
  public static extern void RefrigerationSecondarySystem_resetEndUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_resetEvaporatorCapacity")]
  public static extern void RefrigerationSecondarySystem_resetEvaporatorCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_resetEvaporatorFlowRateforSecondaryFluid")]
  public static extern void RefrigerationSecondarySystem_resetEvaporatorFlowRateforSecondaryFluid(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_resetEvaporatorRangeTemperatureDifference")]
  public static extern void RefrigerationSecondarySystem_resetEvaporatorRangeTemperatureDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_resetEvaporatorRefrigerantInventory")]
  public static extern void RefrigerationSecondarySystem_resetEvaporatorRefrigerantInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_resetGlycolConcentration")]
  public static extern void RefrigerationSecondarySystem_resetGlycolConcentration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_resetNumberofPumpsinLoop")]
  public static extern void RefrigerationSecondarySystem_resetNumberofPumpsinLoop(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_resetPhaseChangeCirculatingRate")]
  public static extern void RefrigerationSecondarySystem_resetPhaseChangeCirculatingRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_resetPumpDriveType")]
  public static extern void RefrigerationSecondarySystem_resetPumpDriveType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_resetPumpMotorHeattoFluid")]
  public static extern void RefrigerationSecondarySystem_resetPumpMotorHeattoFluid(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_resetReceiverSeparatorZone")]
  public static extern void RefrigerationSecondarySystem_resetReceiverSeparatorZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_resetRefrigeratedCaseAndWalkInList")]
  public static extern void RefrigerationSecondarySystem_resetRefrigeratedCaseAndWalkInList(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_resetSumUADistributionPiping")]
  public static extern void RefrigerationSecondarySystem_resetSumUADistributionPiping(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_resetSumUAReceiverSeparatorShell")]
  public static extern void RefrigerationSecondarySystem_resetSumUAReceiverSeparatorShell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_resetTotalPumpFlowRate")]
  public static extern void RefrigerationSecondarySystem_resetTotalPumpFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_resetTotalPumpHead")]
  public static extern void RefrigerationSecondarySystem_resetTotalPumpHead(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_resetTotalPumpPower")]
  public static extern void RefrigerationSecondarySystem_resetTotalPumpPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_resetVariableSpeedPumpCubicCurve")]
  public static extern void RefrigerationSecondarySystem_resetVariableSpeedPumpCubicCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_setCirculatingFluidName")]
  public static extern bool RefrigerationSecondarySystem_setCirculatingFluidName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_setDistributionPipingZone")]
  public static extern bool RefrigerationSecondarySystem_setDistributionPipingZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_setEndUseSubcategory")]
  public static extern bool RefrigerationSecondarySystem_setEndUseSubcategory(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_setEvaporatorApproachTemperatureDifference")]
  public static extern bool RefrigerationSecondarySystem_setEvaporatorApproachTemperatureDifference(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_setEvaporatorCapacity")]
  public static extern bool RefrigerationSecondarySystem_setEvaporatorCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_setEvaporatorEvaporatingTemperature")]
  public static extern bool RefrigerationSecondarySystem_setEvaporatorEvaporatingTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_setEvaporatorFlowRateforSecondaryFluid")]
  public static extern bool RefrigerationSecondarySystem_setEvaporatorFlowRateforSecondaryFluid(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_setEvaporatorRangeTemperatureDifference")]
  public static extern bool RefrigerationSecondarySystem_setEvaporatorRangeTemperatureDifference(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_setEvaporatorRefrigerantInventory")]
  public static extern bool RefrigerationSecondarySystem_setEvaporatorRefrigerantInventory(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Takes an int while the getter returns a pointer; a fractional concentration must be converted
  /// explicitly before the call.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_setGlycolConcentration")]
  public static extern bool RefrigerationSecondarySystem_setGlycolConcentration(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_setNumberofPumpsinLoop")]
  public static extern bool RefrigerationSecondarySystem_setNumberofPumpsinLoop(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_setPhaseChangeCirculatingRate")]
  public static extern bool RefrigerationSecondarySystem_setPhaseChangeCirculatingRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_setPumpDriveType")]
  public static extern bool RefrigerationSecondarySystem_setPumpDriveType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_setPumpMotorHeattoFluid")]
  public static extern bool RefrigerationSecondarySystem_setPumpMotorHeattoFluid(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_setReceiverSeparatorZone")]
  public static extern bool RefrigerationSecondarySystem_setReceiverSeparatorZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_setSumUADistributionPiping")]
  public static extern bool RefrigerationSecondarySystem_setSumUADistributionPiping(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_setSumUAReceiverSeparatorShell")]
  public static extern bool RefrigerationSecondarySystem_setSumUAReceiverSeparatorShell(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_setTotalPumpFlowRate")]
  public static extern bool RefrigerationSecondarySystem_setTotalPumpFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_setTotalPumpHead")]
  public static extern bool RefrigerationSecondarySystem_setTotalPumpHead(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_setTotalPumpPower")]
  public static extern bool RefrigerationSecondarySystem_setTotalPumpPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_setVariableSpeedPumpCubicCurve")]
  public static extern bool RefrigerationSecondarySystem_setVariableSpeedPumpCubicCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_sumUADistributionPiping")]
  public static extern double RefrigerationSecondarySystem_sumUADistributionPiping(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_sumUAReceiverSeparatorShell")]
  public static extern double RefrigerationSecondarySystem_sumUAReceiverSeparatorShell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_system")]
  public static extern IntPtr RefrigerationSecondarySystem_system(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_totalPumpFlowRate")]
  public static extern IntPtr RefrigerationSecondarySystem_totalPumpFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_totalPumpHead")]
  public static extern IntPtr RefrigerationSecondarySystem_totalPumpHead(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_totalPumpPower")]
  public static extern IntPtr RefrigerationSecondarySystem_totalPumpPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_variableSpeedPumpCubicCurve")]
  public static extern IntPtr RefrigerationSecondarySystem_variableSpeedPumpCubicCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSecondarySystem_walkins")]
  public static extern IntPtr RefrigerationSecondarySystem_walkins(HandleRef jarg1);
  /// <summary>
  /// Compressors and high-stage compressors live in separate lists, each with its own add, remove
  /// and removeAll calls.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_Equal__SWIG_0")]
  public static extern IntPtr RefrigerationSystem_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_SWIGUpcast")]
  public static extern IntPtr RefrigerationSystem_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_addAirChiller")]
  public static extern bool RefrigerationSystem_addAirChiller(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Cascade condenser loads and secondary system loads are added by handle and reported as
  /// separate lists.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_addCascadeCondenserLoad")]
  public static extern bool RefrigerationSystem_addCascadeCondenserLoad(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_addCase")]
  public static extern bool RefrigerationSystem_addCase(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Adding to the compressor list does not touch the high-stage list; the two must be managed
  /// separately.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_addCompressor")]
  public static extern bool RefrigerationSystem_addCompressor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_addHighStageCompressor")]
  public static extern bool RefrigerationSystem_addHighStageCompressor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_addSecondarySystemLoad")]
  public static extern bool RefrigerationSystem_addSecondarySystemLoad(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_addWalkin")]
  public static extern bool RefrigerationSystem_addWalkin(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_airChillers")]
  public static extern IntPtr RefrigerationSystem_airChillers(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_cascadeCondenserLoads")]
  public static extern IntPtr RefrigerationSystem_cascadeCondenserLoads(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_cases")]
  public static extern IntPtr RefrigerationSystem_cases(HandleRef jarg1);
  /// <summary>
  /// Takes the object and a second handle; both are HandleRef, so their order is not checked at
  /// compile time.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_clone")]
  public static extern IntPtr RefrigerationSystem_clone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_compressors")]
  public static extern IntPtr RefrigerationSystem_compressors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_endUseSubcategory")]
  public static extern string RefrigerationSystem_endUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_highStageCompressors")]
  public static extern IntPtr RefrigerationSystem_highStageCompressors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_iddObjectType")]
  public static extern IntPtr RefrigerationSystem_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_intercoolerType")]
  public static extern string RefrigerationSystem_intercoolerType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_intercoolerTypeValues")]
  public static extern IntPtr RefrigerationSystem_intercoolerTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_isEndUseSubcategoryDefaulted")]
  public static extern bool RefrigerationSystem_isEndUseSubcategoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_isIntercoolerTypeDefaulted")]
  public static extern bool RefrigerationSystem_isIntercoolerTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_isShellandCoilIntercoolerEffectivenessDefaulted")]
  public static extern bool RefrigerationSystem_isShellandCoilIntercoolerEffectivenessDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_isSuctionTemperatureControlTypeDefaulted")]
  public static extern bool RefrigerationSystem_isSuctionTemperatureControlTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_isSumUASuctionPipingDefaulted")]
  public static extern bool RefrigerationSystem_isSumUASuctionPipingDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_liquidSuctionHeatExchangerSubcooler")]
  public static extern IntPtr RefrigerationSystem_liquidSuctionHeatExchangerSubcooler(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_mechanicalSubcooler")]
  public static extern IntPtr RefrigerationSystem_mechanicalSubcooler(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_minimumCondensingTemperature")]
  public static extern double RefrigerationSystem_minimumCondensingTemperature(HandleRef jarg1);
  /// <summary>
  /// Returns a string, not a number, and no setter for it is bound here.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_numberofCompressorStages")]
  public static extern string RefrigerationSystem_numberofCompressorStages(HandleRef jarg1);
  /// <summary>
  /// One getter, setter and reset cover the condenser, whatever its kind; the value is passed as a
  /// handle.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_refrigerationCondenser")]
  public static extern IntPtr RefrigerationSystem_refrigerationCondenser(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_refrigerationSystemWorkingFluidType")]
  public static extern string RefrigerationSystem_refrigerationSystemWorkingFluidType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_refrigerationSystemWorkingFluidTypeValues")]
  public static extern IntPtr RefrigerationSystem_refrigerationSystemWorkingFluidTypeValues();
  /// <summary>
  /// Returns a pointer rather than void; whatever it refers to must be wrapped and released by the
  /// caller.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_remove")]
  public static extern IntPtr RefrigerationSystem_remove(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_removeAirChiller")]
  public static extern void RefrigerationSystem_removeAirChiller(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_removeAllAirChillers")]
  public static extern void RefrigerationSystem_removeAllAirChillers(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_removeAllCascadeCondenserLoads")]
  public static extern void RefrigerationSystem_removeAllCascadeCondenserLoads(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_removeAllCases")]
  public static extern void RefrigerationSystem_removeAllCases(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_removeAllCompressors")]
  public static extern void RefrigerationSystem_removeAllCompressors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_removeAllHighStageCompressors")]
  public static extern void RefrigerationSystem_removeAllHighStageCompressors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_removeAllSecondarySystemLoads")]
  public static extern void RefrigerationSystem_removeAllSecondarySystemLoads(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_removeAllWalkins")]
  public static extern void RefrigerationSystem_removeAllWalkins(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_removeCascadeCondenserLoad")]
  public static extern void RefrigerationSystem_removeCascadeCondenserLoad(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_removeCase")]
  public static extern void RefrigerationSystem_removeCase(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_removeCompressor")]
  public static extern void RefrigerationSystem_removeCompressor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_removeHighStageCompressor")]
  public static extern void RefrigerationSystem_removeHighStageCompressor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_removeSecondarySystemLoad")]
  public static extern void RefrigerationSystem_removeSecondarySystemLoad(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_removeWalkin")]
  public static extern void RefrigerationSystem_removeWalkin(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_resetEndUseSubcategory")]
  public static extern void RefrigerationSystem_resetEndUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_resetIntercoolerType")]
  public static extern void RefrigerationSystem_resetIntercoolerType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_resetLiquidSuctionHeatExchangerSubcooler")]
  public static extern void RefrigerationSystem_resetLiquidSuctionHeatExchangerSubcooler(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_resetMechanicalSubcooler")]
  public static extern void RefrigerationSystem_resetMechanicalSubcooler(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_resetRefrigerationCondenser")]
  public static extern void RefrigerationSystem_resetRefrigerationCondenser(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_resetShellandCoilIntercoolerEffectiveness")]
  public static extern void RefrigerationSystem_resetShellandCoilIntercoolerEffectiveness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_resetSuctionPipingZone")]
  public static extern void RefrigerationSystem_resetSuctionPipingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_resetSuctionTemperatureControlType")]
  public static extern void RefrigerationSystem_resetSuctionTemperatureControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_resetSumUASuctionPiping")]
  public static extern void RefrigerationSystem_resetSumUASuctionPiping(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_secondarySystemLoads")]
  public static extern IntPtr RefrigerationSystem_secondarySystemLoads(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_setEndUseSubcategory")]
  public static extern bool RefrigerationSystem_setEndUseSubcategory(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_setIntercoolerType")]
  public static extern bool RefrigerationSystem_setIntercoolerType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_setLiquidSuctionHeatExchangerSubcooler")]
  public static extern bool RefrigerationSystem_setLiquidSuctionHeatExchangerSubcooler(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_setMechanicalSubcooler")]
  public static extern bool RefrigerationSystem_setMechanicalSubcooler(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_setMinimumCondensingTemperature")]
  public static extern bool RefrigerationSystem_setMinimumCondensingTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_setRefrigerationCondenser")]
  public static extern bool RefrigerationSystem_setRefrigerationCondenser(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_setRefrigerationSystemWorkingFluidType")]
  public static extern bool RefrigerationSystem_setRefrigerationSystemWorkingFluidType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_setShellandCoilIntercoolerEffectiveness")]
  public static extern bool RefrigerationSystem_setShellandCoilIntercoolerEffectiveness(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_setSuctionPipingZone")]
  public static extern bool RefrigerationSystem_setSuctionPipingZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_setSuctionTemperatureControlType")]
  public static extern bool RefrigerationSystem_setSuctionTemperatureControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_setSumUASuctionPiping")]
  public static extern bool RefrigerationSystem_setSumUASuctionPiping(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_shellandCoilIntercoolerEffectiveness")]
  public static extern double RefrigerationSystem_shellandCoilIntercoolerEffectiveness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_suctionPipingZone")]
  public static extern IntPtr RefrigerationSystem_suctionPipingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_suctionTemperatureControlType")]
  public static extern string RefrigerationSystem_suctionTemperatureControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_suctionTemperatureControlTypeValues")]
  public static extern IntPtr RefrigerationSystem_suctionTemperatureControlTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_sumUASuctionPiping")]
  public static extern double RefrigerationSystem_sumUASuctionPiping(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationSystem_walkins")]
  public static extern IntPtr RefrigerationSystem_walkins(HandleRef jarg1);
  /// <summary>
  /// Low-pressure and high-pressure compressors, and low- and medium-temperature cases and
  /// walk-ins, each have their own add, remove, removeAll and list calls.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_Equal__SWIG_0")]
  public static extern IntPtr RefrigerationTranscriticalSystem_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_SWIGUpcast")]
  public static extern IntPtr RefrigerationTranscriticalSystem_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Adding to one of these lists does not affect any of the others.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_addHighPressureCompressor")]
  public static extern bool RefrigerationTranscriticalSystem_addHighPressureCompressor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_addLowPressureCompressor")]
  public static extern bool RefrigerationTranscriticalSystem_addLowPressureCompressor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_addLowTemperatureCase")]
  public static extern bool RefrigerationTranscriticalSystem_addLowTemperatureCase(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_addLowTemperatureWalkin")]
  public static extern bool RefrigerationTranscriticalSystem_addLowTemperatureWalkin(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_addMediumTemperatureCase")]
  public static extern bool RefrigerationTranscriticalSystem_addMediumTemperatureCase(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_addMediumTemperatureWalkin")]
  public static extern bool RefrigerationTranscriticalSystem_addMediumTemperatureWalkin(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same two-handle shape as RefrigerationSystem_clone.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_clone")]
  public static extern IntPtr RefrigerationTranscriticalSystem_clone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_endUseSubcategory")]
  public static extern string RefrigerationTranscriticalSystem_endUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_highPressureCompressors")]
  public static extern IntPtr RefrigerationTranscriticalSystem_highPressureCompressors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_iddObjectType")]
  public static extern IntPtr RefrigerationTranscriticalSystem_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_isEndUseSubcategoryDefaulted")]
  public static extern bool RefrigerationTranscriticalSystem_isEndUseSubcategoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_isReceiverPressureDefaulted")]
  public static extern bool RefrigerationTranscriticalSystem_isReceiverPressureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_isSubcoolerEffectivenessDefaulted")]
  public static extern bool RefrigerationTranscriticalSystem_isSubcoolerEffectivenessDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_isSumUASuctionPipingforLowTemperatureLoadsDefaulted")]
  public static extern bool RefrigerationTranscriticalSystem_isSumUASuctionPipingforLowTemperatureLoadsDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_isSumUASuctionPipingforMediumTemperatureLoadsDefaulted")]
  public static extern bool RefrigerationTranscriticalSystem_isSumUASuctionPipingforMediumTemperatureLoadsDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_lowPressureCompressors")]
  public static extern IntPtr RefrigerationTranscriticalSystem_lowPressureCompressors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_lowTemperatureCases")]
  public static extern IntPtr RefrigerationTranscriticalSystem_lowTemperatureCases(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_lowTemperatureSuctionPipingZone")]
  public static extern IntPtr RefrigerationTranscriticalSystem_lowTemperatureSuctionPipingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_lowTemperatureWalkins")]
  public static extern IntPtr RefrigerationTranscriticalSystem_lowTemperatureWalkins(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_mediumTemperatureCases")]
  public static extern IntPtr RefrigerationTranscriticalSystem_mediumTemperatureCases(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_mediumTemperatureSuctionPipingZone")]
  public static extern IntPtr RefrigerationTranscriticalSystem_mediumTemperatureSuctionPipingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_mediumTemperatureWalkins")]
  public static extern IntPtr RefrigerationTranscriticalSystem_mediumTemperatureWalkins(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_receiverPressure")]
  public static extern double RefrigerationTranscriticalSystem_receiverPressure(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_refrigerationGasCooler")]
  public static extern IntPtr RefrigerationTranscriticalSystem_refrigerationGasCooler(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_refrigerationSystemWorkingFluidType")]
  public static extern string RefrigerationTranscriticalSystem_refrigerationSystemWorkingFluidType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_refrigerationSystemWorkingFluidTypeValues")]
  public static extern IntPtr RefrigerationTranscriticalSystem_refrigerationSystemWorkingFluidTypeValues();
  /// <summary>
  /// Returns a pointer, like RefrigerationSystem_remove.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_remove")]
  public static extern IntPtr RefrigerationTranscriticalSystem_remove(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_removeAllHighPressureCompressors")]
  public static extern void RefrigerationTranscriticalSystem_removeAllHighPressureCompressors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_removeAllLowPressureCompressors")]
  public static extern void RefrigerationTranscriticalSystem_removeAllLowPressureCompressors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_removeAllLowTemperatureCases")]
  public static extern void RefrigerationTranscriticalSystem_removeAllLowTemperatureCases(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_removeAllLowTemperatureWalkins")]
  public static extern void RefrigerationTranscriticalSystem_removeAllLowTemperatureWalkins(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_removeAllMediumTemperatureCases")]
  public static extern void RefrigerationTranscriticalSystem_removeAllMediumTemperatureCases(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_removeAllMediumTemperatureWalkins")]
  public static extern void RefrigerationTranscriticalSystem_removeAllMediumTemperatureWalkins(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_removeHighPressureCompressor")]
  public static extern void RefrigerationTranscriticalSystem_removeHighPressureCompressor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_removeLowPressureCompressor")]
  public static extern void RefrigerationTranscriticalSystem_removeLowPressureCompressor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_removeLowTemperatureCase")]
  public static extern void RefrigerationTranscriticalSystem_removeLowTemperatureCase(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_removeLowTemperatureWalkin")]
  public static extern void RefrigerationTranscriticalSystem_removeLowTemperatureWalkin(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_removeMediumTemperatureCase")]
  public static extern void RefrigerationTranscriticalSystem_removeMediumTemperatureCase(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_removeMediumTemperatureWalkin")]
  public static extern void RefrigerationTranscriticalSystem_removeMediumTemperatureWalkin(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_resetEndUseSubcategory")]
  public static extern void RefrigerationTranscriticalSystem_resetEndUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_resetLowTemperatureSuctionPipingZone")]
  public static extern void RefrigerationTranscriticalSystem_resetLowTemperatureSuctionPipingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_resetMediumTemperatureSuctionPipingZone")]
  public static extern void RefrigerationTranscriticalSystem_resetMediumTemperatureSuctionPipingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_resetReceiverPressure")]
  public static extern void RefrigerationTranscriticalSystem_resetReceiverPressure(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_resetSubcoolerEffectiveness")]
  public static extern void RefrigerationTranscriticalSystem_resetSubcoolerEffectiveness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_resetSumUASuctionPipingforLowTemperatureLoads")]
  public static extern void RefrigerationTranscriticalSystem_resetSumUASuctionPipingforLowTemperatureLoads(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_resetSumUASuctionPipingforMediumTemperatureLoads")]
  public static extern void RefrigerationTranscriticalSystem_resetSumUASuctionPipingforMediumTemperatureLoads(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_setEndUseSubcategory")]
  public static extern bool RefrigerationTranscriticalSystem_setEndUseSubcategory(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_setLowTemperatureSuctionPipingZone")]
  public static extern bool RefrigerationTranscriticalSystem_setLowTemperatureSuctionPipingZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_setMediumTemperatureSuctionPipingZone")]
  public static extern bool RefrigerationTranscriticalSystem_setMediumTemperatureSuctionPipingZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_setReceiverPressure")]
  public static extern bool RefrigerationTranscriticalSystem_setReceiverPressure(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_setRefrigerationGasCooler")]
  public static extern bool RefrigerationTranscriticalSystem_setRefrigerationGasCooler(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_setRefrigerationSystemWorkingFluidType")]
  public static extern bool RefrigerationTranscriticalSystem_setRefrigerationSystemWorkingFluidType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_setSubcoolerEffectiveness")]
  public static extern bool RefrigerationTranscriticalSystem_setSubcoolerEffectiveness(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_setSumUASuctionPipingforLowTemperatureLoads")]
  public static extern bool RefrigerationTranscriticalSystem_setSumUASuctionPipingforLowTemperatureLoads(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_setSumUASuctionPipingforMediumTemperatureLoads")]
  public static extern bool RefrigerationTranscriticalSystem_setSumUASuctionPipingforMediumTemperatureLoads(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_subcoolerEffectiveness")]
  public static extern double RefrigerationTranscriticalSystem_subcoolerEffectiveness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_sumUASuctionPipingforLowTemperatureLoads")]
  public static extern double RefrigerationTranscriticalSystem_sumUASuctionPipingforLowTemperatureLoads(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationTranscriticalSystem_sumUASuctionPipingforMediumTemperatureLoads")]
  public static extern double RefrigerationTranscriticalSystem_sumUASuctionPipingforMediumTemperatureLoads(HandleRef jarg1);
  /// <summary>
  /// Most boundary fields have a double getter, a setter, a reset and an is…Defaulted query; the
  /// schedules and the zone are passed as handles instead.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_Equal__SWIG_0")]
  public static extern IntPtr RefrigerationWalkInZoneBoundary_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_SWIGUpcast")]
  public static extern IntPtr RefrigerationWalkInZoneBoundary_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_areaofGlassReachInDoorsFacingZone")]
  public static extern double RefrigerationWalkInZoneBoundary_areaofGlassReachInDoorsFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_areaofStockingDoorsFacingZone")]
  public static extern double RefrigerationWalkInZoneBoundary_areaofStockingDoorsFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_glassReachInDoorOpeningScheduleFacingZone")]
  public static extern IntPtr RefrigerationWalkInZoneBoundary_glassReachInDoorOpeningScheduleFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_glassReachInDoorUValueFacingZone")]
  public static extern double RefrigerationWalkInZoneBoundary_glassReachInDoorUValueFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_heightofGlassReachInDoorsFacingZone")]
  public static extern double RefrigerationWalkInZoneBoundary_heightofGlassReachInDoorsFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_heightofStockingDoorsFacingZone")]
  public static extern double RefrigerationWalkInZoneBoundary_heightofStockingDoorsFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_iddObjectType")]
  public static extern IntPtr RefrigerationWalkInZoneBoundary_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_insulatedSurfaceUValueFacingZone")]
  public static extern double RefrigerationWalkInZoneBoundary_insulatedSurfaceUValueFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_isAreaofGlassReachInDoorsFacingZoneDefaulted")]
  public static extern bool RefrigerationWalkInZoneBoundary_isAreaofGlassReachInDoorsFacingZoneDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_isAreaofStockingDoorsFacingZoneDefaulted")]
  public static extern bool RefrigerationWalkInZoneBoundary_isAreaofStockingDoorsFacingZoneDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_isGlassReachInDoorUValueFacingZoneDefaulted")]
  public static extern bool RefrigerationWalkInZoneBoundary_isGlassReachInDoorUValueFacingZoneDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_isHeightofGlassReachInDoorsFacingZoneDefaulted")]
  public static extern bool RefrigerationWalkInZoneBoundary_isHeightofGlassReachInDoorsFacingZoneDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_isHeightofStockingDoorsFacingZoneDefaulted")]
  public static extern bool RefrigerationWalkInZoneBoundary_isHeightofStockingDoorsFacingZoneDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_isInsulatedSurfaceUValueFacingZoneDefaulted")]
  public static extern bool RefrigerationWalkInZoneBoundary_isInsulatedSurfaceUValueFacingZoneDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_isStockingDoorOpeningProtectionTypeFacingZoneDefaulted")]
  public static extern bool RefrigerationWalkInZoneBoundary_isStockingDoorOpeningProtectionTypeFacingZoneDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_isStockingDoorUValueFacingZoneDefaulted")]
  public static extern bool RefrigerationWalkInZoneBoundary_isStockingDoorUValueFacingZoneDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_resetAreaofGlassReachInDoorsFacingZone")]
  public static extern void RefrigerationWalkInZoneBoundary_resetAreaofGlassReachInDoorsFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_resetAreaofStockingDoorsFacingZone")]
  public static extern void RefrigerationWalkInZoneBoundary_resetAreaofStockingDoorsFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_resetGlassReachInDoorOpeningScheduleFacingZone")]
  public static extern void RefrigerationWalkInZoneBoundary_resetGlassReachInDoorOpeningScheduleFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_resetGlassReachInDoorUValueFacingZone")]
  public static extern void RefrigerationWalkInZoneBoundary_resetGlassReachInDoorUValueFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_resetHeightofGlassReachInDoorsFacingZone")]
  public static extern void RefrigerationWalkInZoneBoundary_resetHeightofGlassReachInDoorsFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_resetHeightofStockingDoorsFacingZone")]
  public static extern void RefrigerationWalkInZoneBoundary_resetHeightofStockingDoorsFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_resetInsulatedSurfaceUValueFacingZone")]
  public static extern void RefrigerationWalkInZoneBoundary_resetInsulatedSurfaceUValueFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_resetStockingDoorOpeningProtectionTypeFacingZone")]
  public static extern void RefrigerationWalkInZoneBoundary_resetStockingDoorOpeningProtectionTypeFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_resetStockingDoorOpeningScheduleFacingZone")]
  public static extern void RefrigerationWalkInZoneBoundary_resetStockingDoorOpeningScheduleFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_resetStockingDoorUValueFacingZone")]
  public static extern void RefrigerationWalkInZoneBoundary_resetStockingDoorUValueFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_resetThermalZone")]
  public static extern void RefrigerationWalkInZoneBoundary_resetThermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_setAreaofGlassReachInDoorsFacingZone")]
  public static extern bool RefrigerationWalkInZoneBoundary_setAreaofGlassReachInDoorsFacingZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_setAreaofStockingDoorsFacingZone")]
  public static extern bool RefrigerationWalkInZoneBoundary_setAreaofStockingDoorsFacingZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_setGlassReachInDoorOpeningScheduleFacingZone")]
  public static extern bool RefrigerationWalkInZoneBoundary_setGlassReachInDoorOpeningScheduleFacingZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_setGlassReachInDoorUValueFacingZone")]
  public static extern bool RefrigerationWalkInZoneBoundary_setGlassReachInDoorUValueFacingZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_setHeightofGlassReachInDoorsFacingZone")]
  public static extern bool RefrigerationWalkInZoneBoundary_setHeightofGlassReachInDoorsFacingZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_setHeightofStockingDoorsFacingZone")]
  public static extern bool RefrigerationWalkInZoneBoundary_setHeightofStockingDoorsFacingZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_setInsulatedSurfaceUValueFacingZone")]
  public static extern bool RefrigerationWalkInZoneBoundary_setInsulatedSurfaceUValueFacingZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_setStockingDoorOpeningProtectionTypeFacingZone")]
  public static extern bool RefrigerationWalkInZoneBoundary_setStockingDoorOpeningProtectionTypeFacingZone(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_setStockingDoorOpeningScheduleFacingZone")]
  public static extern bool RefrigerationWalkInZoneBoundary_setStockingDoorOpeningScheduleFacingZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_setStockingDoorUValueFacingZone")]
  public static extern bool RefrigerationWalkInZoneBoundary_setStockingDoorUValueFacingZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_setThermalZone")]
  public static extern bool RefrigerationWalkInZoneBoundary_setThermalZone(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The total insulated area has a setter and a double getter, but no reset or is…Defaulted query.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_setTotalInsulatedSurfaceAreaFacingZone")]
  public static extern bool RefrigerationWalkInZoneBoundary_setTotalInsulatedSurfaceAreaFacingZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_stockingDoorOpeningProtectionTypeFacingZone")]
  public static extern string RefrigerationWalkInZoneBoundary_stockingDoorOpeningProtectionTypeFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_stockingDoorOpeningProtectionTypeFacingZoneValues")]
  public static extern IntPtr RefrigerationWalkInZoneBoundary_stockingDoorOpeningProtectionTypeFacingZoneValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_stockingDoorOpeningScheduleFacingZone")]
  public static extern IntPtr RefrigerationWalkInZoneBoundary_stockingDoorOpeningScheduleFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_stockingDoorUValueFacingZone")]
  public static extern double RefrigerationWalkInZoneBoundary_stockingDoorUValueFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_thermalZone")]
  public static extern IntPtr RefrigerationWalkInZoneBoundary_thermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkInZoneBoundary_totalInsulatedSurfaceAreaFacingZone")]
  public static extern double RefrigerationWalkInZoneBoundary_totalInsulatedSurfaceAreaFacingZone(HandleRef jarg1);
  /// <summary>
  /// Boundaries are added by handle, removed one at a time by uint index, or all at once.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_Equal__SWIG_0")]
  public static extern IntPtr RefrigerationWalkIn_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_SWIGUpcast")]
  public static extern IntPtr RefrigerationWalkIn_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_addToCompressorRack")]
  public static extern bool RefrigerationWalkIn_addToCompressorRack(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_addToSecondarySystem")]
  public static extern bool RefrigerationWalkIn_addToSecondarySystem(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_addToSystem")]
  public static extern bool RefrigerationWalkIn_addToSystem(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns bool; the uint-indexed removal returns nothing.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_addZoneBoundary")]
  public static extern bool RefrigerationWalkIn_addZoneBoundary(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_availabilitySchedule")]
  public static extern IntPtr RefrigerationWalkIn_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_averageRefrigerantChargeInventory")]
  public static extern double RefrigerationWalkIn_averageRefrigerantChargeInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_compressorRack")]
  public static extern IntPtr RefrigerationWalkIn_compressorRack(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_defrost1StartTime")]
  public static extern IntPtr RefrigerationWalkIn_defrost1StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_defrost2StartTime")]
  public static extern IntPtr RefrigerationWalkIn_defrost2StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_defrost3StartTime")]
  public static extern IntPtr RefrigerationWalkIn_defrost3StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_defrost4StartTime")]
  public static extern IntPtr RefrigerationWalkIn_defrost4StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_defrost5StartTime")]
  public static extern IntPtr RefrigerationWalkIn_defrost5StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_defrost6StartTime")]
  public static extern IntPtr RefrigerationWalkIn_defrost6StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_defrost7StartTime")]
  public static extern IntPtr RefrigerationWalkIn_defrost7StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_defrost8StartTime")]
  public static extern IntPtr RefrigerationWalkIn_defrost8StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_defrostControlType")]
  public static extern string RefrigerationWalkIn_defrostControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_defrostControlTypeValues")]
  public static extern IntPtr RefrigerationWalkIn_defrostControlTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_defrostDripDownSchedule")]
  public static extern IntPtr RefrigerationWalkIn_defrostDripDownSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_defrostPower")]
  public static extern IntPtr RefrigerationWalkIn_defrostPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_defrostSchedule")]
  public static extern IntPtr RefrigerationWalkIn_defrostSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_defrostType")]
  public static extern string RefrigerationWalkIn_defrostType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_defrostTypeValues")]
  public static extern IntPtr RefrigerationWalkIn_defrostTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_dripDownTime")]
  public static extern IntPtr RefrigerationWalkIn_dripDownTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_durationofDefrostCycle")]
  public static extern IntPtr RefrigerationWalkIn_durationofDefrostCycle(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_heatingPowerSchedule")]
  public static extern IntPtr RefrigerationWalkIn_heatingPowerSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_iddObjectType")]
  public static extern IntPtr RefrigerationWalkIn_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_insulatedFloorSurfaceArea")]
  public static extern double RefrigerationWalkIn_insulatedFloorSurfaceArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_insulatedFloorUValue")]
  public static extern double RefrigerationWalkIn_insulatedFloorUValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_isAverageRefrigerantChargeInventoryDefaulted")]
  public static extern bool RefrigerationWalkIn_isAverageRefrigerantChargeInventoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_isDefrostControlTypeDefaulted")]
  public static extern bool RefrigerationWalkIn_isDefrostControlTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_isDefrostTypeDefaulted")]
  public static extern bool RefrigerationWalkIn_isDefrostTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_isInsulatedFloorUValueDefaulted")]
  public static extern bool RefrigerationWalkIn_isInsulatedFloorUValueDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_isRatedCirculationFanPowerDefaulted")]
  public static extern bool RefrigerationWalkIn_isRatedCirculationFanPowerDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_isRatedCoolingCoilFanPowerDefaulted")]
  public static extern bool RefrigerationWalkIn_isRatedCoolingCoilFanPowerDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_lightingSchedule")]
  public static extern IntPtr RefrigerationWalkIn_lightingSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_operatingTemperature")]
  public static extern double RefrigerationWalkIn_operatingTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_ratedCirculationFanPower")]
  public static extern double RefrigerationWalkIn_ratedCirculationFanPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_ratedCoilCoolingCapacity")]
  public static extern double RefrigerationWalkIn_ratedCoilCoolingCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_ratedCoolingCoilFanPower")]
  public static extern double RefrigerationWalkIn_ratedCoolingCoilFanPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_ratedCoolingSourceTemperature")]
  public static extern double RefrigerationWalkIn_ratedCoolingSourceTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_ratedTotalHeatingPower")]
  public static extern double RefrigerationWalkIn_ratedTotalHeatingPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_ratedTotalLightingPower")]
  public static extern double RefrigerationWalkIn_ratedTotalLightingPower(HandleRef jarg1);
  /// <summary>
  /// Clears every boundary in one call, with no result.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_removeAllZoneBoundaries")]
  public static extern void RefrigerationWalkIn_removeAllZoneBoundaries(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_removeFromCompressorRack")]
  public static extern void RefrigerationWalkIn_removeFromCompressorRack(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_removeFromSecondarySystem")]
  public static extern void RefrigerationWalkIn_removeFromSecondarySystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_removeFromSystem")]
  public static extern void RefrigerationWalkIn_removeFromSystem(HandleRef jarg1);
  /// <summary>
  /// The index is a uint, while the other collection calls here pass handles. An unchecked cast of
  /// a C# int -1 arrives as 4294967295, so a negative value must be rejected before the cast.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_removeZoneBoundary")]
  public static extern void RefrigerationWalkIn_removeZoneBoundary(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetAvailabilitySchedule")]
  public static extern void RefrigerationWalkIn_resetAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetAverageRefrigerantChargeInventory")]
  public static extern void RefrigerationWalkIn_resetAverageRefrigerantChargeInventory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetDefrost1StartTime")]
  public static extern void RefrigerationWalkIn_resetDefrost1StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetDefrost2StartTime")]
  public static extern void RefrigerationWalkIn_resetDefrost2StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetDefrost3StartTime")]
  public static extern void RefrigerationWalkIn_resetDefrost3StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetDefrost4StartTime")]
  public static extern void RefrigerationWalkIn_resetDefrost4StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetDefrost5StartTime")]
  public static extern void RefrigerationWalkIn_resetDefrost5StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetDefrost6StartTime")]
  public static extern void RefrigerationWalkIn_resetDefrost6StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetDefrost7StartTime")]
  public static extern void RefrigerationWalkIn_resetDefrost7StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetDefrost8StartTime")]
  public static extern void RefrigerationWalkIn_resetDefrost8StartTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetDefrostControlType")]
  public static extern void RefrigerationWalkIn_resetDefrostControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetDefrostDripDownSchedule")]
  public static extern void RefrigerationWalkIn_resetDefrostDripDownSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetDefrostPower")]
  public static extern void RefrigerationWalkIn_resetDefrostPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetDefrostType")]
  public static extern void RefrigerationWalkIn_resetDefrostType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetDripDownTime")]
  public static extern void RefrigerationWalkIn_resetDripDownTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetDurationofDefrostCycle")]
  public static extern void RefrigerationWalkIn_resetDurationofDefrostCycle(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetHeatingPowerSchedule")]
  public static extern void RefrigerationWalkIn_resetHeatingPowerSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetInsulatedFloorUValue")]
  public static extern void RefrigerationWalkIn_resetInsulatedFloorUValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetLightingSchedule")]
  public static extern void RefrigerationWalkIn_resetLightingSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetRatedCirculationFanPower")]
  public static extern void RefrigerationWalkIn_resetRatedCirculationFanPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetRatedCoolingCoilFanPower")]
  public static extern void RefrigerationWalkIn_resetRatedCoolingCoilFanPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetRestockingSchedule")]
  public static extern void RefrigerationWalkIn_resetRestockingSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetTemperatureTerminationDefrostFractiontoIce")]
  public static extern void RefrigerationWalkIn_resetTemperatureTerminationDefrostFractiontoIce(HandleRef jarg1);
  /// <summary>
  /// These zone-boundary resets pass no boundary handle or index, so which boundary they affect is
  /// decided on the native side.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetZoneBoundaryStockingDoorOpeningScheduleFacingZone")]
  public static extern void RefrigerationWalkIn_resetZoneBoundaryStockingDoorOpeningScheduleFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_resetZoneBoundaryThermalZone")]
  public static extern void RefrigerationWalkIn_resetZoneBoundaryThermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_restockingSchedule")]
  public static extern IntPtr RefrigerationWalkIn_restockingSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_secondarySystem")]
  public static extern IntPtr RefrigerationWalkIn_secondarySystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setAvailabilitySchedule")]
  public static extern bool RefrigerationWalkIn_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setAverageRefrigerantChargeInventory")]
  public static extern bool RefrigerationWalkIn_setAverageRefrigerantChargeInventory(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setDefrost1StartTime")]
  public static extern bool RefrigerationWalkIn_setDefrost1StartTime(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setDefrost2StartTime")]
  public static extern bool RefrigerationWalkIn_setDefrost2StartTime(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setDefrost3StartTime")]
  public static extern bool RefrigerationWalkIn_setDefrost3StartTime(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setDefrost4StartTime")]
  public static extern bool RefrigerationWalkIn_setDefrost4StartTime(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setDefrost5StartTime")]
  public static extern bool RefrigerationWalkIn_setDefrost5StartTime(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setDefrost6StartTime")]
  public static extern bool RefrigerationWalkIn_setDefrost6StartTime(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setDefrost7StartTime")]
  public static extern bool RefrigerationWalkIn_setDefrost7StartTime(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setDefrost8StartTime")]
  public static extern bool RefrigerationWalkIn_setDefrost8StartTime(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setDefrostControlType")]
  public static extern bool RefrigerationWalkIn_setDefrostControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setDefrostDripDownSchedule")]
  public static extern bool RefrigerationWalkIn_setDefrostDripDownSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setDefrostPower")]
  public static extern bool RefrigerationWalkIn_setDefrostPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setDefrostSchedule")]
  public static extern bool RefrigerationWalkIn_setDefrostSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setDefrostType")]
  public static extern bool RefrigerationWalkIn_setDefrostType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setDripDownTime")]
  public static extern bool RefrigerationWalkIn_setDripDownTime(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setDurationofDefrostCycle")]
  public static extern bool RefrigerationWalkIn_setDurationofDefrostCycle(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setHeatingPowerSchedule")]
  public static extern bool RefrigerationWalkIn_setHeatingPowerSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setInsulatedFloorSurfaceArea")]
  public static extern bool RefrigerationWalkIn_setInsulatedFloorSurfaceArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setInsulatedFloorUValue")]
  public static extern bool RefrigerationWalkIn_setInsulatedFloorUValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setLightingSchedule")]
  public static extern bool RefrigerationWalkIn_setLightingSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setOperatingTemperature")]
  public static extern bool RefrigerationWalkIn_setOperatingTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setRatedCirculationFanPower")]
  public static extern bool RefrigerationWalkIn_setRatedCirculationFanPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setRatedCoilCoolingCapacity")]
  public static extern bool RefrigerationWalkIn_setRatedCoilCoolingCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setRatedCoolingCoilFanPower")]
  public static extern bool RefrigerationWalkIn_setRatedCoolingCoilFanPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setRatedCoolingSourceTemperature")]
  public static extern bool RefrigerationWalkIn_setRatedCoolingSourceTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setRatedTotalHeatingPower")]
  public static extern bool RefrigerationWalkIn_setRatedTotalHeatingPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setRatedTotalLightingPower")]
  public static extern bool RefrigerationWalkIn_setRatedTotalLightingPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setRestockingSchedule")]
  public static extern bool RefrigerationWalkIn_setRestockingSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setTemperatureTerminationDefrostFractiontoIce")]
  public static extern bool RefrigerationWalkIn_setTemperatureTerminationDefrostFractiontoIce(HandleRef jarg1, double jarg2);
  /// <summary>
  /// These setters take the object and a double, with no boundary argument, and the matching
  /// getters return pointers. The setter and getter for each field therefore cannot share a
  /// conversion.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setZoneBoundaryAreaofGlassReachInDoorsFacingZone")]
  public static extern bool RefrigerationWalkIn_setZoneBoundaryAreaofGlassReachInDoorsFacingZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setZoneBoundaryAreaofStockingDoorsFacingZone")]
  public static extern bool RefrigerationWalkIn_setZoneBoundaryAreaofStockingDoorsFacingZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setZoneBoundaryGlassReachInDoorUValueFacingZone")]
  public static extern bool RefrigerationWalkIn_setZoneBoundaryGlassReachInDoorUValueFacingZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setZoneBoundaryHeightofGlassReachInDoorsFacingZone")]
  public static extern bool RefrigerationWalkIn_setZoneBoundaryHeightofGlassReachInDoorsFacingZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setZoneBoundaryHeightofStockingDoorsFacingZone")]
  public static extern bool RefrigerationWalkIn_setZoneBoundaryHeightofStockingDoorsFacingZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setZoneBoundaryInsulatedSurfaceUValueFacingZone")]
  public static extern bool RefrigerationWalkIn_setZoneBoundaryInsulatedSurfaceUValueFacingZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setZoneBoundaryStockingDoorOpeningScheduleFacingZone")]
  public static extern bool RefrigerationWalkIn_setZoneBoundaryStockingDoorOpeningScheduleFacingZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setZoneBoundaryStockingDoorUValueFacingZone")]
  public static extern bool RefrigerationWalkIn_setZoneBoundaryStockingDoorUValueFacingZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setZoneBoundaryThermalZone")]
  public static extern bool RefrigerationWalkIn_setZoneBoundaryThermalZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_setZoneBoundaryTotalInsulatedSurfaceAreaFacingZone")]
  public static extern bool RefrigerationWalkIn_setZoneBoundaryTotalInsulatedSurfaceAreaFacingZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_system")]
  public static extern IntPtr RefrigerationWalkIn_system(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_temperatureTerminationDefrostFractiontoIce")]
  public static extern IntPtr RefrigerationWalkIn_temperatureTerminationDefrostFractiontoIce(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_zoneBoundaries")]
  public static extern IntPtr RefrigerationWalkIn_zoneBoundaries(HandleRef jarg1);
  /// <summary>
  /// Returns a pointer, while the setter takes a double.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_zoneBoundaryAreaofGlassReachInDoorsFacingZone")]
  public static extern IntPtr RefrigerationWalkIn_zoneBoundaryAreaofGlassReachInDoorsFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_zoneBoundaryAreaofStockingDoorsFacingZone")]
  public static extern IntPtr RefrigerationWalkIn_zoneBoundaryAreaofStockingDoorsFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_zoneBoundaryGlassReachInDoorUValueFacingZone")]
  public static extern IntPtr RefrigerationWalkIn_zoneBoundaryGlassReachInDoorUValueFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_zoneBoundaryHeightofGlassReachInDoorsFacingZone")]
  public static extern IntPtr RefrigerationWalkIn_zoneBoundaryHeightofGlassReachInDoorsFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_zoneBoundaryHeightofStockingDoorsFacingZone")]
  public static extern IntPtr RefrigerationWalkIn_zoneBoundaryHeightofStockingDoorsFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_zoneBoundaryInsulatedSurfaceUValueFacingZone")]
  public static extern IntPtr RefrigerationWalkIn_zoneBoundaryInsulatedSurfaceUValueFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_zoneBoundaryStockingDoorOpeningScheduleFacingZone")]
  public static extern IntPtr RefrigerationWalkIn_zoneBoundaryStockingDoorOpeningScheduleFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_zoneBoundaryStockingDoorUValueFacingZone")]
  public static extern IntPtr RefrigerationWalkIn_zoneBoundaryStockingDoorUValueFacingZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_zoneBoundaryThermalZone")]
  public static extern IntPtr RefrigerationWalkIn_zoneBoundaryThermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefrigerationWalkIn_zoneBoundaryTotalInsulatedSurfaceAreaFacingZone")]
  public static extern IntPtr RefrigerationWalkIn_zoneBoundaryTotalInsulatedSurfaceAreaFacingZone(HandleRef jarg1);
  /// <summary>
  /// Frees the native object. It must run at most once per pointer, and the HandleRef must not be
  /// used afterwards.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRefrigerationAirChiller")]
  public static extern void delete_OptionalRefrigerationAirChiller(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRefrigerationCase")]
  public static extern void delete_OptionalRefrigerationCase(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRefrigerationCompressor")]
  public static extern void delete_OptionalRefrigerationCompressor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRefrigerationCompressorRack")]
  public static extern void delete_OptionalRefrigerationCompressorRack(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRefrigerationCondenserAirCooled")]
  public static extern void delete_OptionalRefrigerationCondenserAirCooled(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRefrigerationCondenserCascade")]
  public static extern void delete_OptionalRefrigerationCondenserCascade(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRefrigerationCondenserEvaporativeCooled")]
  public static extern void delete_OptionalRefrigerationCondenserEvaporativeCooled(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRefrigerationCondenserWaterCooled")]
  public static extern void delete_OptionalRefrigerationCondenserWaterCooled(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRefrigerationDefrostCycleParameters")]
  public static extern void delete_OptionalRefrigerationDefrostCycleParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRefrigerationGasCoolerAirCooled")]
  public static extern void delete_OptionalRefrigerationGasCoolerAirCooled(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRefrigerationSecondarySystem")]
  public static extern void delete_OptionalRefrigerationSecondarySystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRefrigerationSubcoolerLiquidSuction")]
  public static extern void delete_OptionalRefrigerationSubcoolerLiquidSuction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRefrigerationSubcoolerMechanical")]
  public static extern void delete_OptionalRefrigerationSubcoolerMechanical(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRefrigerationSystem")]
  public static extern void delete_OptionalRefrigerationSystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRefrigerationTranscriticalSystem")]
  public static extern void delete_OptionalRefrigerationTranscriticalSystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRefrigerationWalkIn")]
  public static extern void delete_OptionalRefrigerationWalkIn(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRefrigerationWalkInZoneBoundary")]
  public static extern void delete_OptionalRefrigerationWalkInZoneBoundary(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationAirChiller")]
  public static extern void delete_RefrigerationAirChiller(HandleRef jarg1);
  /// <summary>
  /// Vectors are freed separately from their elements' wrappers; a pointer taken with getitem does
  /// not survive this call.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationAirChillerVector")]
  public static extern void delete_RefrigerationAirChillerVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationCase")]
  public static extern void delete_RefrigerationCase(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationCaseVector")]
  public static extern void delete_RefrigerationCaseVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationCompressor")]
  public static extern void delete_RefrigerationCompressor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationCompressorRack")]
  public static extern void delete_RefrigerationCompressorRack(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationCompressorRackVector")]
  public static extern void delete_RefrigerationCompressorRackVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationCompressorVector")]
  public static extern void delete_RefrigerationCompressorVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationCondenserAirCooled")]
  public static extern void delete_RefrigerationCondenserAirCooled(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationCondenserAirCooledVector")]
  public static extern void delete_RefrigerationCondenserAirCooledVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationCondenserCascade")]
  public static extern void delete_RefrigerationCondenserCascade(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationCondenserCascadeVector")]
  public static extern void delete_RefrigerationCondenserCascadeVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationCondenserEvaporativeCooled")]
  public static extern void delete_RefrigerationCondenserEvaporativeCooled(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationCondenserEvaporativeCooledVector")]
  public static extern void delete_RefrigerationCondenserEvaporativeCooledVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationCondenserWaterCooled")]
  public static extern void delete_RefrigerationCondenserWaterCooled(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationCondenserWaterCooledVector")]
  public static extern void delete_RefrigerationCondenserWaterCooledVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationDefrostCycleParameters")]
  public static extern void delete_RefrigerationDefrostCycleParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationDefrostCycleParametersVector")]
  public static extern void delete_RefrigerationDefrostCycleParametersVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationGasCoolerAirCooled")]
  public static extern void delete_RefrigerationGasCoolerAirCooled(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationGasCoolerAirCooledVector")]
  public static extern void delete_RefrigerationGasCoolerAirCooledVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationSecondarySystem")]
  public static extern void delete_RefrigerationSecondarySystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationSecondarySystemVector")]
  public static extern void delete_RefrigerationSecondarySystemVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationSubcoolerLiquidSuction")]
  public static extern void delete_RefrigerationSubcoolerLiquidSuction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationSubcoolerLiquidSuctionVector")]
  public static extern void delete_RefrigerationSubcoolerLiquidSuctionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationSubcoolerMechanical")]
  public static extern void delete_RefrigerationSubcoolerMechanical(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationSubcoolerMechanicalVector")]
  public static extern void delete_RefrigerationSubcoolerMechanicalVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationSystem")]
  public static extern void delete_RefrigerationSystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationSystemVector")]
  public static extern void delete_RefrigerationSystemVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationTranscriticalSystem")]
  public static extern void delete_RefrigerationTranscriticalSystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationTranscriticalSystemVector")]
  public static extern void delete_RefrigerationTranscriticalSystemVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationWalkIn")]
  public static extern void delete_RefrigerationWalkIn(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationWalkInVector")]
  public static extern void delete_RefrigerationWalkInVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationWalkInZoneBoundary")]
  public static extern void delete_RefrigerationWalkInZoneBoundary(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefrigerationWalkInZoneBoundaryVector")]
  public static extern void delete_RefrigerationWalkInZoneBoundaryVector(HandleRef jarg1);
  /// <summary>
  /// Takes the model and an object handle and returns a raw pointer for a wrapper to take.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationAirChiller")]
  public static extern IntPtr getRefrigerationAirChiller(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The name goes out as a narrow char pointer; a null string arrives as a null pointer.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationAirChillerByName")]
  public static extern IntPtr getRefrigerationAirChillerByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationAirChillers")]
  public static extern IntPtr getRefrigerationAirChillers(HandleRef jarg1);
  /// <summary>
  /// The bool goes out as a four-byte BOOL.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationAirChillersByName")]
  public static extern IntPtr getRefrigerationAirChillersByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCase")]
  public static extern IntPtr getRefrigerationCase(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCaseByName")]
  public static extern IntPtr getRefrigerationCaseByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCases")]
  public static extern IntPtr getRefrigerationCases(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCasesByName")]
  public static extern IntPtr getRefrigerationCasesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCompressor")]
  public static extern IntPtr getRefrigerationCompressor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCompressorByName")]
  public static extern IntPtr getRefrigerationCompressorByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCompressorRack")]
  public static extern IntPtr getRefrigerationCompressorRack(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCompressorRackByName")]
  public static extern IntPtr getRefrigerationCompressorRackByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCompressorRacks")]
  public static extern IntPtr getRefrigerationCompressorRacks(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCompressorRacksByName")]
  public static extern IntPtr getRefrigerationCompressorRacksByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCompressors")]
  public static extern IntPtr getRefrigerationCompressors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCompressorsByName")]
  public static extern IntPtr getRefrigerationCompressorsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCondenserAirCooled")]
  public static extern IntPtr getRefrigerationCondenserAirCooled(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCondenserAirCooledByName")]
  public static extern IntPtr getRefrigerationCondenserAirCooledByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCondenserAirCooleds")]
  public static extern IntPtr getRefrigerationCondenserAirCooleds(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCondenserAirCooledsByName")]
  public static extern IntPtr getRefrigerationCondenserAirCooledsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCondenserCascade")]
  public static extern IntPtr getRefrigerationCondenserCascade(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCondenserCascadeByName")]
  public static extern IntPtr getRefrigerationCondenserCascadeByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCondenserCascades")]
  public static extern IntPtr getRefrigerationCondenserCascades(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCondenserCascadesByName")]
  public static extern IntPtr getRefrigerationCondenserCascadesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCondenserEvaporativeCooled")]
  public static extern IntPtr getRefrigerationCondenserEvaporativeCooled(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCondenserEvaporativeCooledByName")]
  public static extern IntPtr getRefrigerationCondenserEvaporativeCooledByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCondenserEvaporativeCooleds")]
  public static extern IntPtr getRefrigerationCondenserEvaporativeCooleds(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCondenserEvaporativeCooledsByName")]
  public static extern IntPtr getRefrigerationCondenserEvaporativeCooledsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCondenserWaterCooled")]
  public static extern IntPtr getRefrigerationCondenserWaterCooled(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCondenserWaterCooledByName")]
  public static extern IntPtr getRefrigerationCondenserWaterCooledByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCondenserWaterCooleds")]
  public static extern IntPtr getRefrigerationCondenserWaterCooleds(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationCondenserWaterCooledsByName")]
  public static extern IntPtr getRefrigerationCondenserWaterCooledsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationDefrostCycleParameters")]
  public static extern IntPtr getRefrigerationDefrostCycleParameters(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationDefrostCycleParametersByName")]
  public static extern IntPtr getRefrigerationDefrostCycleParametersByName(HandleRef jarg1, string jarg2);
  /// <summary>
  /// The doubled "s" is part of both the managed name and the export; changing the spelling on
  /// either side alone breaks the binding.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationDefrostCycleParameterss")]
  public static extern IntPtr getRefrigerationDefrostCycleParameterss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationDefrostCycleParameterssByName")]
  public static extern IntPtr getRefrigerationDefrostCycleParameterssByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationGasCoolerAirCooled")]
  public static extern IntPtr getRefrigerationGasCoolerAirCooled(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationGasCoolerAirCooledByName")]
  public static extern IntPtr getRefrigerationGasCoolerAirCooledByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationGasCoolerAirCooleds")]
  public static extern IntPtr getRefrigerationGasCoolerAirCooleds(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationGasCoolerAirCooledsByName")]
  public static extern IntPtr getRefrigerationGasCoolerAirCooledsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationSecondarySystem")]
  public static extern IntPtr getRefrigerationSecondarySystem(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationSecondarySystemByName")]
  public static extern IntPtr getRefrigerationSecondarySystemByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationSecondarySystems")]
  public static extern IntPtr getRefrigerationSecondarySystems(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationSecondarySystemsByName")]
  public static extern IntPtr getRefrigerationSecondarySystemsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationSubcoolerLiquidSuction")]
  public static extern IntPtr getRefrigerationSubcoolerLiquidSuction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationSubcoolerLiquidSuctionByName")]
  public static extern IntPtr getRefrigerationSubcoolerLiquidSuctionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationSubcoolerLiquidSuctions")]
  public static extern IntPtr getRefrigerationSubcoolerLiquidSuctions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationSubcoolerLiquidSuctionsByName")]
  public static extern IntPtr getRefrigerationSubcoolerLiquidSuctionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationSubcoolerMechanical")]
  public static extern IntPtr getRefrigerationSubcoolerMechanical(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationSubcoolerMechanicalByName")]
  public static extern IntPtr getRefrigerationSubcoolerMechanicalByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationSubcoolerMechanicals")]
  public static extern IntPtr getRefrigerationSubcoolerMechanicals(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationSubcoolerMechanicalsByName")]
  public static extern IntPtr getRefrigerationSubcoolerMechanicalsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationSystem")]
  public static extern IntPtr getRefrigerationSystem(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationSystemByName")]
  public static extern IntPtr getRefrigerationSystemByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationSystems")]
  public static extern IntPtr getRefrigerationSystems(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationSystemsByName")]
  public static extern IntPtr getRefrigerationSystemsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationTranscriticalSystem")]
  public static extern IntPtr getRefrigerationTranscriticalSystem(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationTranscriticalSystemByName")]
  public static extern IntPtr getRefrigerationTranscriticalSystemByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationTranscriticalSystems")]
  public static extern IntPtr getRefrigerationTranscriticalSystems(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationTranscriticalSystemsByName")]
  public static extern IntPtr getRefrigerationTranscriticalSystemsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationWalkIn")]
  public static extern IntPtr getRefrigerationWalkIn(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationWalkInByName")]
  public static extern IntPtr getRefrigerationWalkInByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationWalkInZoneBoundary")]
  public static extern IntPtr getRefrigerationWalkInZoneBoundary(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationWalkInZoneBoundaryByName")]
  public static extern IntPtr getRefrigerationWalkInZoneBoundaryByName(HandleRef jarg1, string jarg2);
  /// <summary>
  /// "Boundarys" is spelled this way in both the managed name and the export, and must stay so.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationWalkInZoneBoundarys")]
  public static extern IntPtr getRefrigerationWalkInZoneBoundarys(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationWalkInZoneBoundarysByName")]
  public static extern IntPtr getRefrigerationWalkInZoneBoundarysByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationWalkIns")]
  public static extern IntPtr getRefrigerationWalkIns(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefrigerationWalkInsByName")]
  public static extern IntPtr getRefrigerationWalkInsByName(HandleRef jarg1, string jarg2, bool jarg3);
  /// <summary>
  /// __SWIG_0 takes no arguments; the one-handle overloads __SWIG_1 and __SWIG_2 follow it.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationAirChiller__SWIG_0")]
  public static extern IntPtr new_OptionalRefrigerationAirChiller__SWIG_0();
  /// <summary>
  /// __SWIG_1 and __SWIG_2 have identical managed signatures, one HandleRef each. Calling the wrong
  /// one still compiles and reaches a different native overload, so the suffix and EntryPoint must
  /// stay paired.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationAirChiller__SWIG_1")]
  public static extern IntPtr new_OptionalRefrigerationAirChiller__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationAirChiller__SWIG_2")]
  public static extern IntPtr new_OptionalRefrigerationAirChiller__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationCondenserAirCooled__SWIG_0")]
  public static extern IntPtr new_OptionalRefrigerationCondenserAirCooled__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationCondenserAirCooled__SWIG_1")]
  public static extern IntPtr new_OptionalRefrigerationCondenserAirCooled__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationCondenserAirCooled__SWIG_2")]
  public static extern IntPtr new_OptionalRefrigerationCondenserAirCooled__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationCondenserCascade__SWIG_0")]
  public static extern IntPtr new_OptionalRefrigerationCondenserCascade__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationCondenserCascade__SWIG_1")]
  public static extern IntPtr new_OptionalRefrigerationCondenserCascade__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationCondenserCascade__SWIG_2")]
  public static extern IntPtr new_OptionalRefrigerationCondenserCascade__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationCondenserEvaporativeCooled__SWIG_0")]
  public static extern IntPtr new_OptionalRefrigerationCondenserEvaporativeCooled__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationCondenserEvaporativeCooled__SWIG_1")]
  public static extern IntPtr new_OptionalRefrigerationCondenserEvaporativeCooled__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationCondenserEvaporativeCooled__SWIG_2")]
  public static extern IntPtr new_OptionalRefrigerationCondenserEvaporativeCooled__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationCondenserWaterCooled__SWIG_0")]
  public static extern IntPtr new_OptionalRefrigerationCondenserWaterCooled__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationCondenserWaterCooled__SWIG_1")]
  public static extern IntPtr new_OptionalRefrigerationCondenserWaterCooled__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationCondenserWaterCooled__SWIG_2")]
  public static extern IntPtr new_OptionalRefrigerationCondenserWaterCooled__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationDefrostCycleParameters__SWIG_0")]
  public static extern IntPtr new_OptionalRefrigerationDefrostCycleParameters__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationDefrostCycleParameters__SWIG_1")]
  public static extern IntPtr new_OptionalRefrigerationDefrostCycleParameters__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationDefrostCycleParameters__SWIG_2")]
  public static extern IntPtr new_OptionalRefrigerationDefrostCycleParameters__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationGasCoolerAirCooled__SWIG_0")]
  public static extern IntPtr new_OptionalRefrigerationGasCoolerAirCooled__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationGasCoolerAirCooled__SWIG_1")]
  public static extern IntPtr new_OptionalRefrigerationGasCoolerAirCooled__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationGasCoolerAirCooled__SWIG_2")]
  public static extern IntPtr new_OptionalRefrigerationGasCoolerAirCooled__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationSecondarySystem__SWIG_0")]
  public static extern IntPtr new_OptionalRefrigerationSecondarySystem__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationSecondarySystem__SWIG_1")]
  public static extern IntPtr new_OptionalRefrigerationSecondarySystem__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationSecondarySystem__SWIG_2")]
  public static extern IntPtr new_OptionalRefrigerationSecondarySystem__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationSubcoolerLiquidSuction__SWIG_0")]
  public static extern IntPtr new_OptionalRefrigerationSubcoolerLiquidSuction__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationSubcoolerLiquidSuction__SWIG_1")]
  public static extern IntPtr new_OptionalRefrigerationSubcoolerLiquidSuction__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationSubcoolerLiquidSuction__SWIG_2")]
  public static extern IntPtr new_OptionalRefrigerationSubcoolerLiquidSuction__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationSubcoolerMechanical__SWIG_0")]
  public static extern IntPtr new_OptionalRefrigerationSubcoolerMechanical__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationSubcoolerMechanical__SWIG_1")]
  public static extern IntPtr new_OptionalRefrigerationSubcoolerMechanical__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationSubcoolerMechanical__SWIG_2")]
  public static extern IntPtr new_OptionalRefrigerationSubcoolerMechanical__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationSystem__SWIG_0")]
  public static extern IntPtr new_OptionalRefrigerationSystem__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationSystem__SWIG_1")]
  public static extern IntPtr new_OptionalRefrigerationSystem__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationSystem__SWIG_2")]
  public static extern IntPtr new_OptionalRefrigerationSystem__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationTranscriticalSystem__SWIG_0")]
  public static extern IntPtr new_OptionalRefrigerationTranscriticalSystem__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationTranscriticalSystem__SWIG_1")]
  public static extern IntPtr new_OptionalRefrigerationTranscriticalSystem__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationTranscriticalSystem__SWIG_2")]
  public static extern IntPtr new_OptionalRefrigerationTranscriticalSystem__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationWalkInZoneBoundary__SWIG_0")]
  public static extern IntPtr new_OptionalRefrigerationWalkInZoneBoundary__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationWalkInZoneBoundary__SWIG_1")]
  public static extern IntPtr new_OptionalRefrigerationWalkInZoneBoundary__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationWalkInZoneBoundary__SWIG_2")]
  public static extern IntPtr new_OptionalRefrigerationWalkInZoneBoundary__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationWalkIn__SWIG_0")]
  public static extern IntPtr new_OptionalRefrigerationWalkIn__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationWalkIn__SWIG_1")]
  public static extern IntPtr new_OptionalRefrigerationWalkIn__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRefrigerationWalkIn__SWIG_2")]
  public static extern IntPtr new_OptionalRefrigerationWalkIn__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// The two-handle and one-handle overloads are told apart by their suffix as well as their
  /// argument count.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationAirChiller__SWIG_0")]
  public static extern IntPtr new_RefrigerationAirChiller__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationAirChiller__SWIG_1")]
  public static extern IntPtr new_RefrigerationAirChiller__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationCase__SWIG_0")]
  public static extern IntPtr new_RefrigerationCase__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationCase__SWIG_1")]
  public static extern IntPtr new_RefrigerationCase__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Both RefrigerationCompressorRack constructors take a single HandleRef. Only the suffix selects
  /// which native overload runs, so swapping them compiles without complaint.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationCompressorRack__SWIG_0")]
  public static extern IntPtr new_RefrigerationCompressorRack__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationCompressorRack__SWIG_1")]
  public static extern IntPtr new_RefrigerationCompressorRack__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The three constructors take no argument, a vector handle, or an int, and each maps to its own
  /// export.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationCompressorVector__SWIG_0")]
  public static extern IntPtr new_RefrigerationCompressorVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationCompressorVector__SWIG_1")]
  public static extern IntPtr new_RefrigerationCompressorVector__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The int is passed unchanged and is not checked for a negative value on the managed side.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationCompressorVector__SWIG_2")]
  public static extern IntPtr new_RefrigerationCompressorVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationCondenserAirCooled__SWIG_0")]
  public static extern IntPtr new_RefrigerationCondenserAirCooled__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationCondenserAirCooled__SWIG_1")]
  public static extern IntPtr new_RefrigerationCondenserAirCooled__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationCondenserEvaporativeCooled__SWIG_0")]
  public static extern IntPtr new_RefrigerationCondenserEvaporativeCooled__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationCondenserEvaporativeCooled__SWIG_1")]
  public static extern IntPtr new_RefrigerationCondenserEvaporativeCooled__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationCondenserWaterCooled__SWIG_0")]
  public static extern IntPtr new_RefrigerationCondenserWaterCooled__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationCondenserWaterCooled__SWIG_1")]
  public static extern IntPtr new_RefrigerationCondenserWaterCooled__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationGasCoolerAirCooled__SWIG_0")]
  public static extern IntPtr new_RefrigerationGasCoolerAirCooled__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationGasCoolerAirCooled__SWIG_1")]
  public static extern IntPtr new_RefrigerationGasCoolerAirCooled__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationSecondarySystem__SWIG_0")]
  public static extern IntPtr new_RefrigerationSecondarySystem__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationSecondarySystem__SWIG_1")]
  public static extern IntPtr new_RefrigerationSecondarySystem__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationSystem__SWIG_0")]
  public static extern IntPtr new_RefrigerationSystem__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationSystem__SWIG_1")]
  public static extern IntPtr new_RefrigerationSystem__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationTranscriticalSystem__SWIG_0")]
  public static extern IntPtr new_RefrigerationTranscriticalSystem__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationTranscriticalSystem__SWIG_1")]
  public static extern IntPtr new_RefrigerationTranscriticalSystem__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationWalkInZoneBoundary__SWIG_0")]
  public static extern IntPtr new_RefrigerationWalkInZoneBoundary__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationWalkInZoneBoundary__SWIG_1")]
  public static extern IntPtr new_RefrigerationWalkInZoneBoundary__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationWalkIn__SWIG_0")]
  public static extern IntPtr new_RefrigerationWalkIn__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefrigerationWalkIn__SWIG_1")]
  public static extern IntPtr new_RefrigerationWalkIn__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Each conversion takes one handle and returns a raw pointer; what that pointer holds when the
  /// conversion does not apply is decided on the native side.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRefrigerationAirChiller")]
  public static extern IntPtr toRefrigerationAirChiller(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRefrigerationCase")]
  public static extern IntPtr toRefrigerationCase(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRefrigerationCompressor")]
  public static extern IntPtr toRefrigerationCompressor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRefrigerationCompressorRack")]
  public static extern IntPtr toRefrigerationCompressorRack(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRefrigerationCondenserAirCooled")]
  public static extern IntPtr toRefrigerationCondenserAirCooled(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRefrigerationCondenserCascade")]
  public static extern IntPtr toRefrigerationCondenserCascade(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRefrigerationCondenserEvaporativeCooled")]
  public static extern IntPtr toRefrigerationCondenserEvaporativeCooled(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRefrigerationCondenserWaterCooled")]
  public static extern IntPtr toRefrigerationCondenserWaterCooled(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRefrigerationDefrostCycleParameters")]
  public static extern IntPtr toRefrigerationDefrostCycleParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRefrigerationGasCoolerAirCooled")]
  public static extern IntPtr toRefrigerationGasCoolerAirCooled(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRefrigerationSecondarySystem")]
  public static extern IntPtr toRefrigerationSecondarySystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRefrigerationSubcoolerLiquidSuction")]
  public static extern IntPtr toRefrigerationSubcoolerLiquidSuction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRefrigerationSubcoolerMechanical")]
  public static extern IntPtr toRefrigerationSubcoolerMechanical(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRefrigerationSystem")]
  public static extern IntPtr toRefrigerationSystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRefrigerationTranscriticalSystem")]
  public static extern IntPtr toRefrigerationTranscriticalSystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRefrigerationWalkIn")]
  public static extern IntPtr toRefrigerationWalkIn(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRefrigerationWalkInZoneBoundary")]
  public static extern IntPtr toRefrigerationWalkInZoneBoundary(HandleRef jarg1);
}

}
