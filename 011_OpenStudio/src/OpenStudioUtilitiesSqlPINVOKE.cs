// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioUtilitiesSqlPINVOKE {

  protected class SWIGExceptionHelper {

    /// <summary>
    /// The native library calls back with these shapes. A delegate signature that no longer matches
    /// the native callback type makes the arguments be read from the wrong places.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Native code keeps only function pointers to these callbacks. Holding each delegate in a
    /// static field keeps it reachable for the life of the process. A delegate created inline in
    /// the registration call could be collected while the native side still calls through its
    /// pointer.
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

    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The managed parameter names are not checked against the native signature; only the count,
    /// order and types matter.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesSql")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesSql(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name differs from the exported name. EntryPoint is what gets resolved in
    /// openstudio_csharp, so the method may be renamed freely, but the EntryPoint text must match
    /// the export exactly.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioUtilitiesSql")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioUtilitiesSql(
      SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static void SetPendingApplicationException(string message) {
      // Retrieve runs before Set, so an exception already pending on this thread becomes the inner
      // exception of the new one instead of making Set throw. Example: a native argument error
      // recorded first and a native application error recorded second on the same thread surface
      // as one ApplicationException. Its InnerException is the ArgumentException.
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
      // ArgumentException takes the message first, then the parameter name, then the inner
      // exception. The two argument subclasses below use a different order.
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    
    static void SetPendingArgumentNullException(string message, string paramName) {
      // ArgumentNullException takes the parameter name first and the message second, the reverse
      // of this callback's parameters. Swapping them would put the message into ParamName. This
      // constructor takes no inner exception, so nothing pending is retrieved here.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      // Same argument order as the ArgumentNullException above: parameter name first, then
      // message. No inner exception is retrieved.
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Static field initializers run before this body, so every delegate above already exists when
    /// it is passed here. Both registrations happen once, when the type is initialized.
    /// </summary>
    static SWIGExceptionHelper() {
      // The native function binds callbacks by position, not by name. The eleven delegates must be
      // passed in the order of the native parameters, which the parameter names of the extern
      // above spell out. Swapping two would make, for example, a native divide-by-zero error
      // surface as an InvalidCastException.
      SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesSql(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_OpenStudioUtilitiesSql(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// The instance is never used. Constructing it runs SWIGExceptionHelper's static constructor and
  /// so registers the exception callbacks. Without this field, nothing here touches that class, and
  /// the callbacks would stay unregistered.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGPendingException {
    /// <summary>
    /// Thread-static, so each thread carries its own pending exception: a native failure raised on
    /// one thread is recorded for that thread alone. The initializer must stay null. A
    /// thread-static initializer runs only on the thread that initializes the type, and every other
    /// thread starts at null whatever is written here.
    /// </summary>
    [System.ThreadStatic]
    private static System.Exception pendingException = null;
    /// <summary>
    /// Not thread-static. This single counter is shared by all threads and gives a cheap test of
    /// whether any thread has something pending.
    /// </summary>
    private static int numExceptionsPending = 0;
    private static readonly object exceptionsLock = new object();

    /// <summary>
    /// The unlocked read of the shared counter is a fast path: at zero no thread has anything
    /// pending, so the thread-static field is not read at all. A positive count only says that some
    /// thread has one, so the field is then checked to tell whether it is this thread.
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
    /// Records e as this thread's pending exception without throwing it. Only one exception may be
    /// pending per thread. If this thread already holds one that has not been retrieved, Set throws
    /// an ArgumentException instead. That exception carries the old exception's text and has e as
    /// its inner exception, and the counter is left unchanged.
    /// </summary>
    public static void Set(System.Exception e) {
      lock(exceptionsLock) {
        // This reads the thread-static field, so it only sees exceptions set on the current
        // thread. An exception pending on another thread never blocks this one.
        if (pendingException != null)
          throw new System.ArgumentException("FATAL: An earlier pending exception from unmanaged code " +
            "was missed and thus not thrown (" + pendingException.ToString() + 
            ")", e);
        // The field and the counter change together under the lock. Set adds one only when the
        // field was null, and Retrieve subtracts one only when it takes a value. So the counter
        // always equals the number of threads holding a pending exception. Example: two threads
        // each call Set once, giving a count of 2; one Retrieve on either thread brings it back to
        // 1.
        pendingException = e;
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes and clears this thread's pending exception, returning null when there is none. Because
    /// the field is cleared, a second call returns null. It also means a Set that follows a
    /// Retrieve on the same thread never trips the one-pending rule.
    /// </summary>
    public static System.Exception Retrieve() {
      System.Exception e = null;
      lock(exceptionsLock) {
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
  /// Registers a callback that native code uses to build a managed string from a native char
  /// string.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(System.IntPtr message);
    /// <summary>
    /// Static for the same reason as the exception delegates: native code keeps only the function
    /// pointer, so the delegate must stay reachable.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioUtilitiesSql")]
    public static extern void SWIGRegisterStringCallback_OpenStudioUtilitiesSql(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Reads bytes up to the first zero byte. A zero pointer yields null, not an empty string. The
    /// bytes are decoded with the system ANSI code page on Windows and as UTF-8 on other platforms.
    /// </summary>
    static string CreateString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    /// <summary>
    /// Runs once, when the type is initialized, which the swigStringHelper field below brings
    /// about.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioUtilitiesSql(stringDelegate);
    }
  }

  /// <summary>
  /// Never used; constructing it runs SWIGStringHelper's static constructor, which registers the
  /// string callback.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  /// <summary>
  /// Same arrangement as SWIGStringHelper, but for native strings of 2-byte characters.
  /// </summary>
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioUtilitiesSql")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioUtilitiesSql(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// Reads 2-byte UTF-16 units up to the first zero unit; a zero pointer yields null.
    /// </summary>
    static string CreateWString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioUtilitiesSql(wstringDelegate);
    }
  }

  /// <summary>
  /// The same callbacks as SWIGExceptionHelper, registered through separate native exports. Both
  /// helpers feed the same SWIGPendingException. So the one-pending-per-thread rule holds across
  /// both, and an exception recorded through one helper is chained as the inner exception of the
  /// next one recorded through the other.
  /// </summary>
  protected class SWIGWStringExceptionHelper {

    /// <summary>
    /// Same shapes as SWIGExceptionHelper's delegates. These must keep matching the native callback
    /// types registered below.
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

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesSql")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesSql(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// As with the narrow-string argument callbacks, the managed name differs from the export. Only
    /// the EntryPoint text has to match openstudio_csharp.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioUtilitiesSql")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioUtilitiesSql(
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
    
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    static SWIGWStringExceptionHelper() {
      // Same positional rule as the narrow-string registration: eleven delegates, in native
      // parameter order.
      SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesSql(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioUtilitiesSql(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Never used; constructing these two runs the static constructors of the wide-string helpers,
  /// which register their callbacks.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// Every extern below is resolved by its EntryPoint in openstudio_csharp, and its arguments are
  /// bound by position. Parameter order and types must match the native export exactly; the jargN
  /// names mean nothing to the marshaler. A HandleRef in first place is the native object the call
  /// acts on. The HandleRef keeps that object's wrapper reachable for the whole call, so the
  /// wrapper's finalizer cannot delete the object mid-call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentIdentifier_name")]
  public static extern IntPtr EnvironmentIdentifier_name(HandleRef jarg1);
  /// <summary>
  /// An IntPtr result is a raw native pointer, and nothing here records who owns it. The wrapper
  /// built from it carries that through its ownership flag, which decides whether a delete_ export
  /// is ever called for the pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentIdentifier_type")]
  public static extern IntPtr EnvironmentIdentifier_type(HandleRef jarg1);
  /// <summary>
  /// Comparison exports take both operands by handle, so both wrappers stay alive for the call. A
  /// bool result or argument uses the default 4-byte marshaling, so the native side must use a
  /// 4-byte type here.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentType_EqualEqual")]
  public static extern bool EnvironmentType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentType_GreaterThan")]
  public static extern bool EnvironmentType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentType_GreaterThanEqual")]
  public static extern bool EnvironmentType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentType_LessThan")]
  public static extern bool EnvironmentType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentType_LessThanEqual")]
  public static extern bool EnvironmentType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentType_NotEqual")]
  public static extern bool EnvironmentType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A string result is copied into a managed string, and the marshaler then frees the native
  /// buffer with the COM task allocator. The native export must therefore return memory allocated
  /// that way.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentType___str__")]
  public static extern string EnvironmentType___str__(HandleRef jarg1);
  /// <summary>
  /// Takes no object handle, so the result cannot depend on any EnvironmentType instance.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentType_enumName")]
  public static extern string EnvironmentType_enumName();
  /// <summary>
  /// Also takes no handle; the pointer it returns is not tied to any EnvironmentType instance.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentType_getValues")]
  public static extern IntPtr EnvironmentType_getValues();
  /// <summary>
  /// The value comes back as a 32-bit int.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentType_value")]
  public static extern int EnvironmentType_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentType_valueDescription")]
  public static extern string EnvironmentType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentType_valueName")]
  public static extern string EnvironmentType_valueName(HandleRef jarg1);
  /// <summary>
  /// first is a plain int passed by value. second is a native object, read back as a pointer and
  /// written by handle, which keeps the passed wrapper alive for the call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IntDateTimePair_first_get")]
  public static extern int IntDateTimePair_first_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IntDateTimePair_first_set")]
  public static extern void IntDateTimePair_first_set(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IntDateTimePair_second_get")]
  public static extern IntPtr IntDateTimePair_second_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IntDateTimePair_second_set")]
  public static extern void IntDateTimePair_second_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each Optional type below has the same six exports. ___ref__ and get return pointers, and
  /// isNull and is_initialized return 4-byte bools. reset takes only the optional, and set takes
  /// the value as a second handle. Pointers from ___ref__ and get follow the ownership rule noted
  /// above for IntPtr results.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnvironmentIdentifier___ref__")]
  public static extern IntPtr OptionalEnvironmentIdentifier___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnvironmentIdentifier_get")]
  public static extern IntPtr OptionalEnvironmentIdentifier_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnvironmentIdentifier_isNull")]
  public static extern bool OptionalEnvironmentIdentifier_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnvironmentIdentifier_is_initialized")]
  public static extern bool OptionalEnvironmentIdentifier_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnvironmentIdentifier_reset")]
  public static extern void OptionalEnvironmentIdentifier_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnvironmentIdentifier_set")]
  public static extern void OptionalEnvironmentIdentifier_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same six-export shape as OptionalEnvironmentIdentifier.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnvironmentType___ref__")]
  public static extern IntPtr OptionalEnvironmentType___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnvironmentType_get")]
  public static extern IntPtr OptionalEnvironmentType_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnvironmentType_isNull")]
  public static extern bool OptionalEnvironmentType_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnvironmentType_is_initialized")]
  public static extern bool OptionalEnvironmentType_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnvironmentType_reset")]
  public static extern void OptionalEnvironmentType_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnvironmentType_set")]
  public static extern void OptionalEnvironmentType_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalKeyValueIdentifier___ref__")]
  public static extern IntPtr OptionalKeyValueIdentifier___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalKeyValueIdentifier_get")]
  public static extern IntPtr OptionalKeyValueIdentifier_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalKeyValueIdentifier_isNull")]
  public static extern bool OptionalKeyValueIdentifier_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalKeyValueIdentifier_is_initialized")]
  public static extern bool OptionalKeyValueIdentifier_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalKeyValueIdentifier_reset")]
  public static extern void OptionalKeyValueIdentifier_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalKeyValueIdentifier_set")]
  public static extern void OptionalKeyValueIdentifier_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalReportingFrequency___ref__")]
  public static extern IntPtr OptionalReportingFrequency___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalReportingFrequency_get")]
  public static extern IntPtr OptionalReportingFrequency_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalReportingFrequency_isNull")]
  public static extern bool OptionalReportingFrequency_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalReportingFrequency_is_initialized")]
  public static extern bool OptionalReportingFrequency_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalReportingFrequency_reset")]
  public static extern void OptionalReportingFrequency_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalReportingFrequency_set")]
  public static extern void OptionalReportingFrequency_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same six-export shape. set takes the SqlFile by handle, so that wrapper stays alive for the
  /// call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalSqlFile___ref__")]
  public static extern IntPtr OptionalSqlFile___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalSqlFile_get")]
  public static extern IntPtr OptionalSqlFile_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalSqlFile_isNull")]
  public static extern bool OptionalSqlFile_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalSqlFile_is_initialized")]
  public static extern bool OptionalSqlFile_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalSqlFile_reset")]
  public static extern void OptionalSqlFile_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalSqlFile_set")]
  public static extern void OptionalSqlFile_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTimeSeriesIdentifier___ref__")]
  public static extern IntPtr OptionalTimeSeriesIdentifier___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTimeSeriesIdentifier_get")]
  public static extern IntPtr OptionalTimeSeriesIdentifier_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTimeSeriesIdentifier_isNull")]
  public static extern bool OptionalTimeSeriesIdentifier_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTimeSeriesIdentifier_is_initialized")]
  public static extern bool OptionalTimeSeriesIdentifier_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTimeSeriesIdentifier_reset")]
  public static extern void OptionalTimeSeriesIdentifier_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTimeSeriesIdentifier_set")]
  public static extern void OptionalTimeSeriesIdentifier_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The four clear exports take only the query. The four set exports take the new value as a
  /// second handle. environment, keyValues, reportingFrequency and timeSeries return pointers, and
  /// vetted returns a 4-byte bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFileTimeSeriesQuery_clearEnvironment")]
  public static extern void SqlFileTimeSeriesQuery_clearEnvironment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFileTimeSeriesQuery_clearKeyValues")]
  public static extern void SqlFileTimeSeriesQuery_clearKeyValues(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFileTimeSeriesQuery_clearReportingFrequency")]
  public static extern void SqlFileTimeSeriesQuery_clearReportingFrequency(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFileTimeSeriesQuery_clearTimeSeries")]
  public static extern void SqlFileTimeSeriesQuery_clearTimeSeries(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFileTimeSeriesQuery_environment")]
  public static extern IntPtr SqlFileTimeSeriesQuery_environment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFileTimeSeriesQuery_keyValues")]
  public static extern IntPtr SqlFileTimeSeriesQuery_keyValues(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFileTimeSeriesQuery_reportingFrequency")]
  public static extern IntPtr SqlFileTimeSeriesQuery_reportingFrequency(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFileTimeSeriesQuery_setEnvironment")]
  public static extern void SqlFileTimeSeriesQuery_setEnvironment(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFileTimeSeriesQuery_setKeyValues")]
  public static extern void SqlFileTimeSeriesQuery_setKeyValues(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFileTimeSeriesQuery_setReportingFrequency")]
  public static extern void SqlFileTimeSeriesQuery_setReportingFrequency(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFileTimeSeriesQuery_setTimeSeries")]
  public static extern void SqlFileTimeSeriesQuery_setTimeSeries(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFileTimeSeriesQuery_timeSeries")]
  public static extern IntPtr SqlFileTimeSeriesQuery_timeSeries(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFileTimeSeriesQuery_vetted")]
  public static extern bool SqlFileTimeSeriesQuery_vetted(HandleRef jarg1);
  /// <summary>
  /// Both SqlFile operands go by handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_EqualEqual")]
  public static extern bool SqlFile_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_LessThan")]
  public static extern bool SqlFile_LessThan(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// These three take a second native object by handle besides the file, and annualTotalUtilityCost
  /// takes only the file.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_annualTotalCost")]
  public static extern IntPtr SqlFile_annualTotalCost(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_annualTotalCostPerBldgArea")]
  public static extern IntPtr SqlFile_annualTotalCostPerBldgArea(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_annualTotalCostPerNetConditionedBldgArea")]
  public static extern IntPtr SqlFile_annualTotalCostPerNetConditionedBldgArea(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_annualTotalUtilityCost")]
  public static extern IntPtr SqlFile_annualTotalUtilityCost(HandleRef jarg1);
  /// <summary>
  /// The string argument is marshaled as an ANSI copy that lives only for the call, so native code
  /// must not keep the pointer after returning. A null string passes a null pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_assemblySHGC")]
  public static extern IntPtr SqlFile_assemblySHGC(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_assemblyUFactor")]
  public static extern IntPtr SqlFile_assemblyUFactor(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_assemblyVisibleTransmittance")]
  public static extern IntPtr SqlFile_assemblyVisibleTransmittance(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_availableEnvPeriods")]
  public static extern IntPtr SqlFile_availableEnvPeriods(HandleRef jarg1);
  /// <summary>
  /// Three string arguments, each copied for the call only, bound in the order the native export
  /// declares.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_availableKeyValues")]
  public static extern IntPtr SqlFile_availableKeyValues(HandleRef jarg1, string jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_availableReportingFrequencies")]
  public static extern IntPtr SqlFile_availableReportingFrequencies(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_availableTimeSeries")]
  public static extern IntPtr SqlFile_availableTimeSeries(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_availableVariableNames")]
  public static extern IntPtr SqlFile_availableVariableNames(HandleRef jarg1, string jarg2, string jarg3);
  /// <summary>
  /// close, connectionOpen, reopen, supportedVersion, hasYear and hasIlluminanceMapYear all return
  /// 4-byte bools.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_close")]
  public static extern bool SqlFile_close(HandleRef jarg1);
  /// <summary>
  /// From here, the end-use exports come in fifteen-entry sets, one per fuel, with the same shape:
  /// each takes only the file handle and returns a pointer. The sets are sorted by export name, so
  /// related sets can interleave.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_coalCooling")]
  public static extern IntPtr SqlFile_coalCooling(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_coalExteriorEquipment")]
  public static extern IntPtr SqlFile_coalExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_coalExteriorLighting")]
  public static extern IntPtr SqlFile_coalExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_coalFans")]
  public static extern IntPtr SqlFile_coalFans(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_coalGenerators")]
  public static extern IntPtr SqlFile_coalGenerators(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_coalHeatRecovery")]
  public static extern IntPtr SqlFile_coalHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_coalHeatRejection")]
  public static extern IntPtr SqlFile_coalHeatRejection(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_coalHeating")]
  public static extern IntPtr SqlFile_coalHeating(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_coalHumidification")]
  public static extern IntPtr SqlFile_coalHumidification(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_coalInteriorEquipment")]
  public static extern IntPtr SqlFile_coalInteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_coalInteriorLighting")]
  public static extern IntPtr SqlFile_coalInteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_coalPumps")]
  public static extern IntPtr SqlFile_coalPumps(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_coalRefrigeration")]
  public static extern IntPtr SqlFile_coalRefrigeration(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_coalTotalEndUses")]
  public static extern IntPtr SqlFile_coalTotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_coalWaterSystems")]
  public static extern IntPtr SqlFile_coalWaterSystems(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_connectionOpen")]
  public static extern bool SqlFile_connectionOpen(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_createIndexes")]
  public static extern void SqlFile_createIndexes(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_daylightSavingsPeriod")]
  public static extern IntPtr SqlFile_daylightSavingsPeriod(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_dieselCooling")]
  public static extern IntPtr SqlFile_dieselCooling(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_dieselExteriorEquipment")]
  public static extern IntPtr SqlFile_dieselExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_dieselExteriorLighting")]
  public static extern IntPtr SqlFile_dieselExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_dieselFans")]
  public static extern IntPtr SqlFile_dieselFans(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_dieselGenerators")]
  public static extern IntPtr SqlFile_dieselGenerators(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_dieselHeatRecovery")]
  public static extern IntPtr SqlFile_dieselHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_dieselHeatRejection")]
  public static extern IntPtr SqlFile_dieselHeatRejection(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_dieselHeating")]
  public static extern IntPtr SqlFile_dieselHeating(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_dieselHumidification")]
  public static extern IntPtr SqlFile_dieselHumidification(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_dieselInteriorEquipment")]
  public static extern IntPtr SqlFile_dieselInteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_dieselInteriorLighting")]
  public static extern IntPtr SqlFile_dieselInteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_dieselPumps")]
  public static extern IntPtr SqlFile_dieselPumps(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_dieselRefrigeration")]
  public static extern IntPtr SqlFile_dieselRefrigeration(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_dieselTotalEndUses")]
  public static extern IntPtr SqlFile_dieselTotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_dieselWaterSystems")]
  public static extern IntPtr SqlFile_dieselWaterSystems(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtCoolingCooling")]
  public static extern IntPtr SqlFile_districtCoolingCooling(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtCoolingExteriorEquipment")]
  public static extern IntPtr SqlFile_districtCoolingExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtCoolingExteriorLighting")]
  public static extern IntPtr SqlFile_districtCoolingExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtCoolingFans")]
  public static extern IntPtr SqlFile_districtCoolingFans(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtCoolingGenerators")]
  public static extern IntPtr SqlFile_districtCoolingGenerators(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtCoolingHeatRecovery")]
  public static extern IntPtr SqlFile_districtCoolingHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtCoolingHeatRejection")]
  public static extern IntPtr SqlFile_districtCoolingHeatRejection(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtCoolingHeating")]
  public static extern IntPtr SqlFile_districtCoolingHeating(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtCoolingHumidification")]
  public static extern IntPtr SqlFile_districtCoolingHumidification(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtCoolingInteriorEquipment")]
  public static extern IntPtr SqlFile_districtCoolingInteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtCoolingInteriorLighting")]
  public static extern IntPtr SqlFile_districtCoolingInteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtCoolingPumps")]
  public static extern IntPtr SqlFile_districtCoolingPumps(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtCoolingRefrigeration")]
  public static extern IntPtr SqlFile_districtCoolingRefrigeration(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtCoolingTotalEndUses")]
  public static extern IntPtr SqlFile_districtCoolingTotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtCoolingWaterSystems")]
  public static extern IntPtr SqlFile_districtCoolingWaterSystems(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingCooling")]
  public static extern IntPtr SqlFile_districtHeatingCooling(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingExteriorEquipment")]
  public static extern IntPtr SqlFile_districtHeatingExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingExteriorLighting")]
  public static extern IntPtr SqlFile_districtHeatingExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingFans")]
  public static extern IntPtr SqlFile_districtHeatingFans(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingGenerators")]
  public static extern IntPtr SqlFile_districtHeatingGenerators(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingHeatRecovery")]
  public static extern IntPtr SqlFile_districtHeatingHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingHeatRejection")]
  public static extern IntPtr SqlFile_districtHeatingHeatRejection(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingHeating")]
  public static extern IntPtr SqlFile_districtHeatingHeating(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingHumidification")]
  public static extern IntPtr SqlFile_districtHeatingHumidification(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingInteriorEquipment")]
  public static extern IntPtr SqlFile_districtHeatingInteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingInteriorLighting")]
  public static extern IntPtr SqlFile_districtHeatingInteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingPumps")]
  public static extern IntPtr SqlFile_districtHeatingPumps(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingRefrigeration")]
  public static extern IntPtr SqlFile_districtHeatingRefrigeration(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingSteamCooling")]
  public static extern IntPtr SqlFile_districtHeatingSteamCooling(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingSteamExteriorEquipment")]
  public static extern IntPtr SqlFile_districtHeatingSteamExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingSteamExteriorLighting")]
  public static extern IntPtr SqlFile_districtHeatingSteamExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingSteamFans")]
  public static extern IntPtr SqlFile_districtHeatingSteamFans(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingSteamGenerators")]
  public static extern IntPtr SqlFile_districtHeatingSteamGenerators(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingSteamHeatRecovery")]
  public static extern IntPtr SqlFile_districtHeatingSteamHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingSteamHeatRejection")]
  public static extern IntPtr SqlFile_districtHeatingSteamHeatRejection(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingSteamHeating")]
  public static extern IntPtr SqlFile_districtHeatingSteamHeating(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingSteamHumidification")]
  public static extern IntPtr SqlFile_districtHeatingSteamHumidification(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingSteamInteriorEquipment")]
  public static extern IntPtr SqlFile_districtHeatingSteamInteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingSteamInteriorLighting")]
  public static extern IntPtr SqlFile_districtHeatingSteamInteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingSteamPumps")]
  public static extern IntPtr SqlFile_districtHeatingSteamPumps(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingSteamRefrigeration")]
  public static extern IntPtr SqlFile_districtHeatingSteamRefrigeration(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingSteamTotalEndUses")]
  public static extern IntPtr SqlFile_districtHeatingSteamTotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingSteamWaterSystems")]
  public static extern IntPtr SqlFile_districtHeatingSteamWaterSystems(HandleRef jarg1);
  /// <summary>
  /// This entry sorts after the districtHeatingSteam set, and districtHeatingWaterSystems further
  /// down sorts among the districtHeatingWater entries. Together these two complete the
  /// fifteen-entry districtHeating set.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingTotalEndUses")]
  public static extern IntPtr SqlFile_districtHeatingTotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingWaterCooling")]
  public static extern IntPtr SqlFile_districtHeatingWaterCooling(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingWaterExteriorEquipment")]
  public static extern IntPtr SqlFile_districtHeatingWaterExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingWaterExteriorLighting")]
  public static extern IntPtr SqlFile_districtHeatingWaterExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingWaterFans")]
  public static extern IntPtr SqlFile_districtHeatingWaterFans(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingWaterGenerators")]
  public static extern IntPtr SqlFile_districtHeatingWaterGenerators(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingWaterHeatRecovery")]
  public static extern IntPtr SqlFile_districtHeatingWaterHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingWaterHeatRejection")]
  public static extern IntPtr SqlFile_districtHeatingWaterHeatRejection(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingWaterHeating")]
  public static extern IntPtr SqlFile_districtHeatingWaterHeating(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingWaterHumidification")]
  public static extern IntPtr SqlFile_districtHeatingWaterHumidification(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingWaterInteriorEquipment")]
  public static extern IntPtr SqlFile_districtHeatingWaterInteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingWaterInteriorLighting")]
  public static extern IntPtr SqlFile_districtHeatingWaterInteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingWaterPumps")]
  public static extern IntPtr SqlFile_districtHeatingWaterPumps(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingWaterRefrigeration")]
  public static extern IntPtr SqlFile_districtHeatingWaterRefrigeration(HandleRef jarg1);
  /// <summary>
  /// This is distinct from districtHeatingWaterWaterSystems below, which ends the
  /// districtHeatingWater set.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingWaterSystems")]
  public static extern IntPtr SqlFile_districtHeatingWaterSystems(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingWaterTotalEndUses")]
  public static extern IntPtr SqlFile_districtHeatingWaterTotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_districtHeatingWaterWaterSystems")]
  public static extern IntPtr SqlFile_districtHeatingWaterWaterSystems(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_economicsEnergyCost")]
  public static extern IntPtr SqlFile_economicsEnergyCost(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_electricityCooling")]
  public static extern IntPtr SqlFile_electricityCooling(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_electricityExteriorEquipment")]
  public static extern IntPtr SqlFile_electricityExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_electricityExteriorLighting")]
  public static extern IntPtr SqlFile_electricityExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_electricityFans")]
  public static extern IntPtr SqlFile_electricityFans(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_electricityGenerators")]
  public static extern IntPtr SqlFile_electricityGenerators(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_electricityHeatRecovery")]
  public static extern IntPtr SqlFile_electricityHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_electricityHeatRejection")]
  public static extern IntPtr SqlFile_electricityHeatRejection(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_electricityHeating")]
  public static extern IntPtr SqlFile_electricityHeating(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_electricityHumidification")]
  public static extern IntPtr SqlFile_electricityHumidification(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_electricityInteriorEquipment")]
  public static extern IntPtr SqlFile_electricityInteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_electricityInteriorLighting")]
  public static extern IntPtr SqlFile_electricityInteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_electricityPumps")]
  public static extern IntPtr SqlFile_electricityPumps(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_electricityRefrigeration")]
  public static extern IntPtr SqlFile_electricityRefrigeration(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_electricityTotalEndUses")]
  public static extern IntPtr SqlFile_electricityTotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_electricityWaterSystems")]
  public static extern IntPtr SqlFile_electricityWaterSystems(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_endUses")]
  public static extern IntPtr SqlFile_endUses(HandleRef jarg1);
  /// <summary>
  /// energyConsumptionByMonth and peakEnergyDemandByMonth take three native objects by handle after
  /// the file; each of them stays reachable for the call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_energyConsumptionByMonth")]
  public static extern IntPtr SqlFile_energyConsumptionByMonth(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  /// <summary>
  /// energyPlusSqliteFile and energyPlusVersion return strings, so the freeing rule for string
  /// results applies.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_energyPlusSqliteFile")]
  public static extern string SqlFile_energyPlusSqliteFile(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_energyPlusVersion")]
  public static extern string SqlFile_energyPlusVersion(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_environmentType")]
  public static extern IntPtr SqlFile_environmentType(HandleRef jarg1, string jarg2);
  /// <summary>
  /// The statement text goes as an ANSI copy for the call only. The six exec exports differ only in
  /// the native result behind the returned pointer. execute returns its int directly.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_execAndReturnFirstDouble")]
  public static extern IntPtr SqlFile_execAndReturnFirstDouble(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_execAndReturnFirstInt")]
  public static extern IntPtr SqlFile_execAndReturnFirstInt(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_execAndReturnFirstString")]
  public static extern IntPtr SqlFile_execAndReturnFirstString(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_execAndReturnVectorOfDouble")]
  public static extern IntPtr SqlFile_execAndReturnVectorOfDouble(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_execAndReturnVectorOfInt")]
  public static extern IntPtr SqlFile_execAndReturnVectorOfInt(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_execAndReturnVectorOfString")]
  public static extern IntPtr SqlFile_execAndReturnVectorOfString(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_execute")]
  public static extern int SqlFile_execute(HandleRef jarg1, string jarg2);
  /// <summary>
  /// The query goes by handle and the result comes back as a pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_expandQuery")]
  public static extern IntPtr SqlFile_expandQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo1Cooling")]
  public static extern IntPtr SqlFile_fuelOilNo1Cooling(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo1ExteriorEquipment")]
  public static extern IntPtr SqlFile_fuelOilNo1ExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo1ExteriorLighting")]
  public static extern IntPtr SqlFile_fuelOilNo1ExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo1Fans")]
  public static extern IntPtr SqlFile_fuelOilNo1Fans(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo1Generators")]
  public static extern IntPtr SqlFile_fuelOilNo1Generators(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo1HeatRecovery")]
  public static extern IntPtr SqlFile_fuelOilNo1HeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo1HeatRejection")]
  public static extern IntPtr SqlFile_fuelOilNo1HeatRejection(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo1Heating")]
  public static extern IntPtr SqlFile_fuelOilNo1Heating(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo1Humidification")]
  public static extern IntPtr SqlFile_fuelOilNo1Humidification(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo1InteriorEquipment")]
  public static extern IntPtr SqlFile_fuelOilNo1InteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo1InteriorLighting")]
  public static extern IntPtr SqlFile_fuelOilNo1InteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo1Pumps")]
  public static extern IntPtr SqlFile_fuelOilNo1Pumps(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo1Refrigeration")]
  public static extern IntPtr SqlFile_fuelOilNo1Refrigeration(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo1TotalEndUses")]
  public static extern IntPtr SqlFile_fuelOilNo1TotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo1WaterSystems")]
  public static extern IntPtr SqlFile_fuelOilNo1WaterSystems(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo2Cooling")]
  public static extern IntPtr SqlFile_fuelOilNo2Cooling(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo2ExteriorEquipment")]
  public static extern IntPtr SqlFile_fuelOilNo2ExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo2ExteriorLighting")]
  public static extern IntPtr SqlFile_fuelOilNo2ExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo2Fans")]
  public static extern IntPtr SqlFile_fuelOilNo2Fans(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo2Generators")]
  public static extern IntPtr SqlFile_fuelOilNo2Generators(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo2HeatRecovery")]
  public static extern IntPtr SqlFile_fuelOilNo2HeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo2HeatRejection")]
  public static extern IntPtr SqlFile_fuelOilNo2HeatRejection(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo2Heating")]
  public static extern IntPtr SqlFile_fuelOilNo2Heating(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo2Humidification")]
  public static extern IntPtr SqlFile_fuelOilNo2Humidification(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo2InteriorEquipment")]
  public static extern IntPtr SqlFile_fuelOilNo2InteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo2InteriorLighting")]
  public static extern IntPtr SqlFile_fuelOilNo2InteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo2Pumps")]
  public static extern IntPtr SqlFile_fuelOilNo2Pumps(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo2Refrigeration")]
  public static extern IntPtr SqlFile_fuelOilNo2Refrigeration(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo2TotalEndUses")]
  public static extern IntPtr SqlFile_fuelOilNo2TotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_fuelOilNo2WaterSystems")]
  public static extern IntPtr SqlFile_fuelOilNo2WaterSystems(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_gasolineCooling")]
  public static extern IntPtr SqlFile_gasolineCooling(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_gasolineExteriorEquipment")]
  public static extern IntPtr SqlFile_gasolineExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_gasolineExteriorLighting")]
  public static extern IntPtr SqlFile_gasolineExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_gasolineFans")]
  public static extern IntPtr SqlFile_gasolineFans(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_gasolineGenerators")]
  public static extern IntPtr SqlFile_gasolineGenerators(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_gasolineHeatRecovery")]
  public static extern IntPtr SqlFile_gasolineHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_gasolineHeatRejection")]
  public static extern IntPtr SqlFile_gasolineHeatRejection(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_gasolineHeating")]
  public static extern IntPtr SqlFile_gasolineHeating(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_gasolineHumidification")]
  public static extern IntPtr SqlFile_gasolineHumidification(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_gasolineInteriorEquipment")]
  public static extern IntPtr SqlFile_gasolineInteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_gasolineInteriorLighting")]
  public static extern IntPtr SqlFile_gasolineInteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_gasolinePumps")]
  public static extern IntPtr SqlFile_gasolinePumps(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_gasolineRefrigeration")]
  public static extern IntPtr SqlFile_gasolineRefrigeration(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_gasolineTotalEndUses")]
  public static extern IntPtr SqlFile_gasolineTotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_gasolineWaterSystems")]
  public static extern IntPtr SqlFile_gasolineWaterSystems(HandleRef jarg1);
  /// <summary>
  /// The __SWIG_n suffix selects one native overload per export: _0 takes a bool after the file,
  /// and _1 takes only the file. Managed names may change, but each EntryPoint suffix must stay
  /// paired with its argument list.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_getElecOrGasCost__SWIG_0")]
  public static extern IntPtr SqlFile_getElecOrGasCost__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_getElecOrGasCost__SWIG_1")]
  public static extern IntPtr SqlFile_getElecOrGasCost__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_getElecOrGasUse__SWIG_0")]
  public static extern IntPtr SqlFile_getElecOrGasUse__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_getElecOrGasUse__SWIG_1")]
  public static extern IntPtr SqlFile_getElecOrGasUse__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_getExteriorFenestrationValue")]
  public static extern IntPtr SqlFile_getExteriorFenestrationValue(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_getSummaryData")]
  public static extern IntPtr SqlFile_getSummaryData(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_hasIlluminanceMapYear")]
  public static extern bool SqlFile_hasIlluminanceMapYear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_hasYear")]
  public static extern bool SqlFile_hasYear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_hoursCoolingSetpointNotMet")]
  public static extern IntPtr SqlFile_hoursCoolingSetpointNotMet(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_hoursHeatingSetpointNotMet")]
  public static extern IntPtr SqlFile_hoursHeatingSetpointNotMet(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_hoursSimulated")]
  public static extern IntPtr SqlFile_hoursSimulated(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMapDate")]
  public static extern IntPtr SqlFile_illuminanceMapDate(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMapHourlyReportIndex")]
  public static extern IntPtr SqlFile_illuminanceMapHourlyReportIndex(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// The suffixes do not consistently mean name or index. For
  /// illuminanceMapHourlyReportIndicesDates, _0 takes an int and _1 a string. For
  /// illuminanceMapHourlyReportIndices, MaxValue, MinValue, RefPt, X, Y, ZoneNames and
  /// illuminanceMap, _0 takes a string and _1 an int. Check each pair before swapping one for the
  /// other.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMapHourlyReportIndicesDates__SWIG_0")]
  public static extern IntPtr SqlFile_illuminanceMapHourlyReportIndicesDates__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMapHourlyReportIndicesDates__SWIG_1")]
  public static extern IntPtr SqlFile_illuminanceMapHourlyReportIndicesDates__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMapHourlyReportIndices__SWIG_0")]
  public static extern IntPtr SqlFile_illuminanceMapHourlyReportIndices__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMapHourlyReportIndices__SWIG_1")]
  public static extern IntPtr SqlFile_illuminanceMapHourlyReportIndices__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMapIndex")]
  public static extern IntPtr SqlFile_illuminanceMapIndex(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMapMaxValue__SWIG_0")]
  public static extern IntPtr SqlFile_illuminanceMapMaxValue__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMapMaxValue__SWIG_1")]
  public static extern IntPtr SqlFile_illuminanceMapMaxValue__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMapMinValue__SWIG_0")]
  public static extern IntPtr SqlFile_illuminanceMapMinValue__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMapMinValue__SWIG_1")]
  public static extern IntPtr SqlFile_illuminanceMapMinValue__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMapNames__SWIG_0")]
  public static extern IntPtr SqlFile_illuminanceMapNames__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMapNames__SWIG_1")]
  public static extern IntPtr SqlFile_illuminanceMapNames__SWIG_1(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Both RefPt overloads take a second int after the map identifier.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMapRefPt__SWIG_0")]
  public static extern IntPtr SqlFile_illuminanceMapRefPt__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMapRefPt__SWIG_1")]
  public static extern IntPtr SqlFile_illuminanceMapRefPt__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMapX__SWIG_0")]
  public static extern IntPtr SqlFile_illuminanceMapX__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMapX__SWIG_1")]
  public static extern IntPtr SqlFile_illuminanceMapX__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMapY__SWIG_0")]
  public static extern IntPtr SqlFile_illuminanceMapY__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMapY__SWIG_1")]
  public static extern IntPtr SqlFile_illuminanceMapY__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMapZoneNames__SWIG_0")]
  public static extern IntPtr SqlFile_illuminanceMapZoneNames__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMapZoneNames__SWIG_1")]
  public static extern IntPtr SqlFile_illuminanceMapZoneNames__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMap__SWIG_0")]
  public static extern IntPtr SqlFile_illuminanceMap__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMap__SWIG_1")]
  public static extern IntPtr SqlFile_illuminanceMap__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_illuminanceMap__SWIG_2")]
  public static extern void SqlFile_illuminanceMap__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  /// <summary>
  /// Nine positional arguments: the file, three strings, three handles, a double in eighth place,
  /// then a final handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_insertIlluminanceMap")]
  public static extern void SqlFile_insertIlluminanceMap(HandleRef jarg1, string jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, double jarg8, HandleRef jarg9);
  /// <summary>
  /// Ten positional arguments: the file, five strings, two handles, a string in ninth place, then a
  /// final handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_insertTimeSeriesData")]
  public static extern void SqlFile_insertTimeSeriesData(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6, HandleRef jarg7, HandleRef jarg8, string jarg9, HandleRef jarg10);
  /// <summary>
  /// Twenty-seven positional arguments with no names checked. The file comes first, then a string,
  /// then doubles, except for ints at positions 10, 21 and 22 and a 4-byte bool at position 27.
  /// Adding or dropping one double shifts every later value into the wrong native parameter, and an
  /// int in a double's place is read from the wrong slot.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_insertZone")]
  public static extern int SqlFile_insertZone(HandleRef jarg1, string jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, int jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, double jarg16, double jarg17, double jarg18, double jarg19, double jarg20, int jarg21, int jarg22, double jarg23, double jarg24, double jarg25, double jarg26, bool jarg27);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_naturalGasCooling")]
  public static extern IntPtr SqlFile_naturalGasCooling(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_naturalGasExteriorEquipment")]
  public static extern IntPtr SqlFile_naturalGasExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_naturalGasExteriorLighting")]
  public static extern IntPtr SqlFile_naturalGasExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_naturalGasFans")]
  public static extern IntPtr SqlFile_naturalGasFans(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_naturalGasGenerators")]
  public static extern IntPtr SqlFile_naturalGasGenerators(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_naturalGasHeatRecovery")]
  public static extern IntPtr SqlFile_naturalGasHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_naturalGasHeatRejection")]
  public static extern IntPtr SqlFile_naturalGasHeatRejection(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_naturalGasHeating")]
  public static extern IntPtr SqlFile_naturalGasHeating(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_naturalGasHumidification")]
  public static extern IntPtr SqlFile_naturalGasHumidification(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_naturalGasInteriorEquipment")]
  public static extern IntPtr SqlFile_naturalGasInteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_naturalGasInteriorLighting")]
  public static extern IntPtr SqlFile_naturalGasInteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_naturalGasPumps")]
  public static extern IntPtr SqlFile_naturalGasPumps(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_naturalGasRefrigeration")]
  public static extern IntPtr SqlFile_naturalGasRefrigeration(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_naturalGasTotalEndUses")]
  public static extern IntPtr SqlFile_naturalGasTotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_naturalGasWaterSystems")]
  public static extern IntPtr SqlFile_naturalGasWaterSystems(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_netSiteEnergy")]
  public static extern IntPtr SqlFile_netSiteEnergy(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_netSourceEnergy")]
  public static extern IntPtr SqlFile_netSourceEnergy(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel1Cooling")]
  public static extern IntPtr SqlFile_otherFuel1Cooling(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel1ExteriorEquipment")]
  public static extern IntPtr SqlFile_otherFuel1ExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel1ExteriorLighting")]
  public static extern IntPtr SqlFile_otherFuel1ExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel1Fans")]
  public static extern IntPtr SqlFile_otherFuel1Fans(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel1Generators")]
  public static extern IntPtr SqlFile_otherFuel1Generators(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel1HeatRecovery")]
  public static extern IntPtr SqlFile_otherFuel1HeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel1HeatRejection")]
  public static extern IntPtr SqlFile_otherFuel1HeatRejection(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel1Heating")]
  public static extern IntPtr SqlFile_otherFuel1Heating(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel1Humidification")]
  public static extern IntPtr SqlFile_otherFuel1Humidification(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel1InteriorEquipment")]
  public static extern IntPtr SqlFile_otherFuel1InteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel1InteriorLighting")]
  public static extern IntPtr SqlFile_otherFuel1InteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel1Pumps")]
  public static extern IntPtr SqlFile_otherFuel1Pumps(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel1Refrigeration")]
  public static extern IntPtr SqlFile_otherFuel1Refrigeration(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel1TotalEndUses")]
  public static extern IntPtr SqlFile_otherFuel1TotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel1WaterSystems")]
  public static extern IntPtr SqlFile_otherFuel1WaterSystems(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel2Cooling")]
  public static extern IntPtr SqlFile_otherFuel2Cooling(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel2ExteriorEquipment")]
  public static extern IntPtr SqlFile_otherFuel2ExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel2ExteriorLighting")]
  public static extern IntPtr SqlFile_otherFuel2ExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel2Fans")]
  public static extern IntPtr SqlFile_otherFuel2Fans(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel2Generators")]
  public static extern IntPtr SqlFile_otherFuel2Generators(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel2HeatRecovery")]
  public static extern IntPtr SqlFile_otherFuel2HeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel2HeatRejection")]
  public static extern IntPtr SqlFile_otherFuel2HeatRejection(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel2Heating")]
  public static extern IntPtr SqlFile_otherFuel2Heating(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel2Humidification")]
  public static extern IntPtr SqlFile_otherFuel2Humidification(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel2InteriorEquipment")]
  public static extern IntPtr SqlFile_otherFuel2InteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel2InteriorLighting")]
  public static extern IntPtr SqlFile_otherFuel2InteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel2Pumps")]
  public static extern IntPtr SqlFile_otherFuel2Pumps(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel2Refrigeration")]
  public static extern IntPtr SqlFile_otherFuel2Refrigeration(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel2TotalEndUses")]
  public static extern IntPtr SqlFile_otherFuel2TotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_otherFuel2WaterSystems")]
  public static extern IntPtr SqlFile_otherFuel2WaterSystems(HandleRef jarg1);
  /// <summary>
  /// path comes back as a pointer, not a string, so the freeing rule for string results does not
  /// apply.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_path")]
  public static extern IntPtr SqlFile_path(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_peakEnergyDemandByMonth")]
  public static extern IntPtr SqlFile_peakEnergyDemandByMonth(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_propaneCooling")]
  public static extern IntPtr SqlFile_propaneCooling(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_propaneExteriorEquipment")]
  public static extern IntPtr SqlFile_propaneExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_propaneExteriorLighting")]
  public static extern IntPtr SqlFile_propaneExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_propaneFans")]
  public static extern IntPtr SqlFile_propaneFans(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_propaneGenerators")]
  public static extern IntPtr SqlFile_propaneGenerators(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_propaneHeatRecovery")]
  public static extern IntPtr SqlFile_propaneHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_propaneHeatRejection")]
  public static extern IntPtr SqlFile_propaneHeatRejection(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_propaneHeating")]
  public static extern IntPtr SqlFile_propaneHeating(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_propaneHumidification")]
  public static extern IntPtr SqlFile_propaneHumidification(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_propaneInteriorEquipment")]
  public static extern IntPtr SqlFile_propaneInteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_propaneInteriorLighting")]
  public static extern IntPtr SqlFile_propaneInteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_propanePumps")]
  public static extern IntPtr SqlFile_propanePumps(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_propaneRefrigeration")]
  public static extern IntPtr SqlFile_propaneRefrigeration(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_propaneTotalEndUses")]
  public static extern IntPtr SqlFile_propaneTotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_propaneWaterSystems")]
  public static extern IntPtr SqlFile_propaneWaterSystems(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_removeIndexes")]
  public static extern void SqlFile_removeIndexes(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_reopen")]
  public static extern bool SqlFile_reopen(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_reportingFrequencyFromDB")]
  public static extern IntPtr SqlFile_reportingFrequencyFromDB(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Three strings after the file, each copied for the call only.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_runPeriodValue")]
  public static extern IntPtr SqlFile_runPeriodValue(HandleRef jarg1, string jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_supportedVersion")]
  public static extern bool SqlFile_supportedVersion(HandleRef jarg1);
  /// <summary>
  /// The timeSeries overloads: _0 takes three strings, _1 four, and _2 a query by handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_timeSeries__SWIG_0")]
  public static extern IntPtr SqlFile_timeSeries__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_timeSeries__SWIG_1")]
  public static extern IntPtr SqlFile_timeSeries__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_timeSeries__SWIG_2")]
  public static extern IntPtr SqlFile_timeSeries__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_totalSiteEnergy")]
  public static extern IntPtr SqlFile_totalSiteEnergy(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_totalSourceEnergy")]
  public static extern IntPtr SqlFile_totalSourceEnergy(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_waterCooling")]
  public static extern IntPtr SqlFile_waterCooling(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_waterExteriorEquipment")]
  public static extern IntPtr SqlFile_waterExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_waterExteriorLighting")]
  public static extern IntPtr SqlFile_waterExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_waterFans")]
  public static extern IntPtr SqlFile_waterFans(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_waterGenerators")]
  public static extern IntPtr SqlFile_waterGenerators(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_waterHeatRecovery")]
  public static extern IntPtr SqlFile_waterHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_waterHeatRejection")]
  public static extern IntPtr SqlFile_waterHeatRejection(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_waterHeating")]
  public static extern IntPtr SqlFile_waterHeating(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_waterHumidification")]
  public static extern IntPtr SqlFile_waterHumidification(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_waterInteriorEquipment")]
  public static extern IntPtr SqlFile_waterInteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_waterInteriorLighting")]
  public static extern IntPtr SqlFile_waterInteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_waterPumps")]
  public static extern IntPtr SqlFile_waterPumps(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_waterRefrigeration")]
  public static extern IntPtr SqlFile_waterRefrigeration(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_waterTotalEndUses")]
  public static extern IntPtr SqlFile_waterTotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlFile_waterWaterSystems")]
  public static extern IntPtr SqlFile_waterWaterSystems(HandleRef jarg1);
  /// <summary>
  /// For SqlTimeSeriesQueryVector, indices and counts are int, size and capacity come back as uint,
  /// and reserve takes uint. A size above int.MaxValue (2147483647) cannot be reached by any int
  /// index. Example: a size of 3000000000 cast to int comes out as -1294967296.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlTimeSeriesQueryVector_Add")]
  public static extern void SqlTimeSeriesQueryVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlTimeSeriesQueryVector_AddRange")]
  public static extern void SqlTimeSeriesQueryVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlTimeSeriesQueryVector_Clear")]
  public static extern void SqlTimeSeriesQueryVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlTimeSeriesQueryVector_GetRange")]
  public static extern IntPtr SqlTimeSeriesQueryVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlTimeSeriesQueryVector_Insert")]
  public static extern void SqlTimeSeriesQueryVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlTimeSeriesQueryVector_InsertRange")]
  public static extern void SqlTimeSeriesQueryVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlTimeSeriesQueryVector_RemoveAt")]
  public static extern void SqlTimeSeriesQueryVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlTimeSeriesQueryVector_RemoveRange")]
  public static extern void SqlTimeSeriesQueryVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlTimeSeriesQueryVector_Repeat")]
  public static extern IntPtr SqlTimeSeriesQueryVector_Repeat(HandleRef jarg1, int jarg2);
  /// <summary>
  /// _0 takes only the vector; _1 takes two ints.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlTimeSeriesQueryVector_Reverse__SWIG_0")]
  public static extern void SqlTimeSeriesQueryVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlTimeSeriesQueryVector_Reverse__SWIG_1")]
  public static extern void SqlTimeSeriesQueryVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlTimeSeriesQueryVector_SetRange")]
  public static extern void SqlTimeSeriesQueryVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlTimeSeriesQueryVector_capacity")]
  public static extern uint SqlTimeSeriesQueryVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlTimeSeriesQueryVector_getitem")]
  public static extern IntPtr SqlTimeSeriesQueryVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlTimeSeriesQueryVector_getitemcopy")]
  public static extern IntPtr SqlTimeSeriesQueryVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlTimeSeriesQueryVector_reserve")]
  public static extern void SqlTimeSeriesQueryVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlTimeSeriesQueryVector_setitem")]
  public static extern void SqlTimeSeriesQueryVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SqlTimeSeriesQueryVector_size")]
  public static extern uint SqlTimeSeriesQueryVector_size(HandleRef jarg1);
  /// <summary>
  /// The wrappers call each delete_ export at most once per native object. They clear their
  /// ownership flag before the call and zero the handle after it, so a second Dispose or the
  /// finalizer never repeats the call. A call from elsewhere on a pointer that an owning wrapper
  /// still holds would be followed by that wrapper's own call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_EnvironmentIdentifier")]
  public static extern void delete_EnvironmentIdentifier(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_EnvironmentType")]
  public static extern void delete_EnvironmentType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_IntDateTimePair")]
  public static extern void delete_IntDateTimePair(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_IntDateTimePairVector")]
  public static extern void delete_IntDateTimePairVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_KeyValueIdentifier")]
  public static extern void delete_KeyValueIdentifier(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_MatrixVector")]
  public static extern void delete_MatrixVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEnvironmentIdentifier")]
  public static extern void delete_OptionalEnvironmentIdentifier(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEnvironmentType")]
  public static extern void delete_OptionalEnvironmentType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalKeyValueIdentifier")]
  public static extern void delete_OptionalKeyValueIdentifier(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalReportingFrequency")]
  public static extern void delete_OptionalReportingFrequency(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSqlFile")]
  public static extern void delete_OptionalSqlFile(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalStringVector")]
  public static extern void delete_OptionalStringVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalTimeSeriesIdentifier")]
  public static extern void delete_OptionalTimeSeriesIdentifier(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ReportingFrequencyEnum")]
  public static extern void delete_ReportingFrequencyEnum(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_SqlFile")]
  public static extern void delete_SqlFile(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_SqlFileTimeSeriesQuery")]
  public static extern void delete_SqlFileTimeSeriesQuery(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_SqlTimeSeriesQueryVector")]
  public static extern void delete_SqlTimeSeriesQueryVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_SummaryDataVector")]
  public static extern void delete_SummaryDataVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_TimeSeriesIdentifier")]
  public static extern void delete_TimeSeriesIdentifier(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_TimeSeriesVector")]
  public static extern void delete_TimeSeriesVector(HandleRef jarg1);
  /// <summary>
  /// Each of these returns a new native object's pointer, with the overload picked by suffix and
  /// argument list. The wrapper receiving the pointer decides through its ownership flag whether
  /// delete_ is later called for it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EnvironmentIdentifier__SWIG_0")]
  public static extern IntPtr new_EnvironmentIdentifier__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EnvironmentIdentifier__SWIG_1")]
  public static extern IntPtr new_EnvironmentIdentifier__SWIG_1();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EnvironmentIdentifier__SWIG_2")]
  public static extern IntPtr new_EnvironmentIdentifier__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EnvironmentType__SWIG_0")]
  public static extern IntPtr new_EnvironmentType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EnvironmentType__SWIG_1")]
  public static extern IntPtr new_EnvironmentType__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EnvironmentType__SWIG_2")]
  public static extern IntPtr new_EnvironmentType__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IntDateTimePair__SWIG_0")]
  public static extern IntPtr new_IntDateTimePair__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IntDateTimePair__SWIG_1")]
  public static extern IntPtr new_IntDateTimePair__SWIG_1(int jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IntDateTimePair__SWIG_2")]
  public static extern IntPtr new_IntDateTimePair__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnvironmentIdentifier__SWIG_0")]
  public static extern IntPtr new_OptionalEnvironmentIdentifier__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnvironmentIdentifier__SWIG_1")]
  public static extern IntPtr new_OptionalEnvironmentIdentifier__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnvironmentIdentifier__SWIG_2")]
  public static extern IntPtr new_OptionalEnvironmentIdentifier__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnvironmentType__SWIG_0")]
  public static extern IntPtr new_OptionalEnvironmentType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnvironmentType__SWIG_1")]
  public static extern IntPtr new_OptionalEnvironmentType__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnvironmentType__SWIG_2")]
  public static extern IntPtr new_OptionalEnvironmentType__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalKeyValueIdentifier__SWIG_0")]
  public static extern IntPtr new_OptionalKeyValueIdentifier__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalKeyValueIdentifier__SWIG_1")]
  public static extern IntPtr new_OptionalKeyValueIdentifier__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalKeyValueIdentifier__SWIG_2")]
  public static extern IntPtr new_OptionalKeyValueIdentifier__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalReportingFrequency__SWIG_0")]
  public static extern IntPtr new_OptionalReportingFrequency__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalReportingFrequency__SWIG_1")]
  public static extern IntPtr new_OptionalReportingFrequency__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalReportingFrequency__SWIG_2")]
  public static extern IntPtr new_OptionalReportingFrequency__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSqlFile__SWIG_0")]
  public static extern IntPtr new_OptionalSqlFile__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSqlFile__SWIG_1")]
  public static extern IntPtr new_OptionalSqlFile__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSqlFile__SWIG_2")]
  public static extern IntPtr new_OptionalSqlFile__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTimeSeriesIdentifier__SWIG_0")]
  public static extern IntPtr new_OptionalTimeSeriesIdentifier__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTimeSeriesIdentifier__SWIG_1")]
  public static extern IntPtr new_OptionalTimeSeriesIdentifier__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTimeSeriesIdentifier__SWIG_2")]
  public static extern IntPtr new_OptionalTimeSeriesIdentifier__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_SqlFileTimeSeriesQuery__SWIG_0")]
  public static extern IntPtr new_SqlFileTimeSeriesQuery__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_SqlFileTimeSeriesQuery__SWIG_1")]
  public static extern IntPtr new_SqlFileTimeSeriesQuery__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_SqlFileTimeSeriesQuery__SWIG_2")]
  public static extern IntPtr new_SqlFileTimeSeriesQuery__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_SqlFileTimeSeriesQuery__SWIG_3")]
  public static extern IntPtr new_SqlFileTimeSeriesQuery__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_SqlFileTimeSeriesQuery__SWIG_4")]
  public static extern IntPtr new_SqlFileTimeSeriesQuery__SWIG_4();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_SqlFileTimeSeriesQuery__SWIG_5")]
  public static extern IntPtr new_SqlFileTimeSeriesQuery__SWIG_5(HandleRef jarg1);
  /// <summary>
  /// The arguments are mixed, in this order: string, handle, string, string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_SqlFileTimeSeriesQuery__SWIG_6")]
  public static extern IntPtr new_SqlFileTimeSeriesQuery__SWIG_6(string jarg1, HandleRef jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_SqlFile__SWIG_0")]
  public static extern IntPtr new_SqlFile__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_SqlFile__SWIG_1")]
  public static extern IntPtr new_SqlFile__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_SqlFile__SWIG_2")]
  public static extern IntPtr new_SqlFile__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// _3 takes four handles and a trailing 4-byte bool; _4 takes the same four handles without it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_SqlFile__SWIG_3")]
  public static extern IntPtr new_SqlFile__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_SqlFile__SWIG_4")]
  public static extern IntPtr new_SqlFile__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_SqlTimeSeriesQueryVector__SWIG_0")]
  public static extern IntPtr new_SqlTimeSeriesQueryVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_SqlTimeSeriesQueryVector__SWIG_1")]
  public static extern IntPtr new_SqlTimeSeriesQueryVector__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The int argument goes by value, while the vector's size comes back as uint.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_SqlTimeSeriesQueryVector__SWIG_2")]
  public static extern IntPtr new_SqlTimeSeriesQueryVector__SWIG_2(int jarg1);
}

}
