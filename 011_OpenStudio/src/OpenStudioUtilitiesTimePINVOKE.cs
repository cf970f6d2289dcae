// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioUtilitiesTimePINVOKE {

  /// <summary>
  /// Routes errors raised inside the native library to managed code. Native code calls one of these
  /// handlers, which records an exception in SWIGPendingException for the current thread to pick
  /// up.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// These signatures must match the callback types the native library calls: a message string,
    /// plus the parameter name for the argument kinds. The message arrives already marshalled from
    /// a native pointer.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates live in static fields because native code keeps only the function pointers it
    /// was given at registration. The garbage collector does not see that use, so a delegate held
    /// only by a local could be collected, and a later callback from native code would jump into
    /// freed memory.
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
    /// The eleven delegates are passed by position. Their order here, in the static constructor's
    /// call and in the native registration function must agree; otherwise native code raises one
    /// exception kind through another kind's handler.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesTime")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesTime(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The C# method name and the EntryPoint differ in word order: Callbacks and Argument are
    /// swapped. Only the EntryPoint string binds to the native export, so the method can be renamed
    /// but the EntryPoint cannot.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioUtilitiesTime")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioUtilitiesTime(
      SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each of these handlers first retrieves any exception already pending on this thread and
    /// passes it as the inner exception. Two reports from one native call therefore become a chain
    /// with the newest outermost, instead of triggering the check in Set.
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
    /// Unlike the two argument handlers that follow, this one chains. Its arguments are message,
    /// then paramName, then the retrieved exception as inner.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// This constructor takes paramName before message, the reverse of ArgumentException below.
    /// Nothing is retrieved first, so if an exception is already pending on this thread, Set throws
    /// its own ArgumentException instead of recording this one.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    /// <summary>
    /// This one uses the same argument order as the null case, paramName first, and also does no
    /// chaining. A still-pending exception on this thread therefore makes Set throw.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, before the first use of this nested type, and registers all fourteen handlers in
    /// two calls: the eleven general kinds first, then the three argument kinds. Until it has run,
    /// native code has no handler to report through.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesTime(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_OpenStudioUtilitiesTime(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Constructing this instance forces the static constructor above to run; the instance itself
  /// holds no state. Static field initializers run in text order, so the exception handlers are
  /// registered before the narrow string callback.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Holds at most one exception per thread that native code has reported through the callbacks and
  /// that has not yet been retrieved. The slot is per thread; the counter is shared by all threads.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread gets its own copy of this field, so a report made on one thread never lands in
    /// another thread's slot. A thread-static initializer runs only once, but null is also the
    /// default, so every thread starts with an empty slot.
    /// </summary>
    [System.ThreadStatic]
    private static System.Exception pendingException = null;
    /// <summary>
    /// This counter is not thread-static, so it counts pending exceptions across all threads. It
    /// changes only under exceptionsLock. It rises in Set and falls in Retrieve only when a slot
    /// actually changes, so it equals the number of threads whose slot is filled.
    /// </summary>
    private static int numExceptionsPending = 0;
    private static readonly object exceptionsLock = new object();

    /// <summary>
    /// True only when this thread's own slot is filled. The shared counter is tested first, so when
    /// nothing is pending anywhere the thread-static field is not read. A nonzero count caused only
    /// by another thread still gives false here.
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
    /// Fills this thread's slot and increments the shared counter. A second Set on a thread whose
    /// slot is still full throws instead of overwriting, so an unconsumed report is never dropped
    /// silently. The lock is released as that exception leaves the block.
    /// </summary>
    public static void Set(System.Exception e) {
      lock(exceptionsLock) {
        // The chaining handlers call Retrieve before they call Set, which empties the slot first.
        // Only a caller that skips Retrieve while something is pending reaches the throw.
        if (pendingException != null)
          throw new System.ArgumentException("FATAL: An earlier pending exception from unmanaged code " +
            "was missed and thus not thrown (" + pendingException.ToString() + 
            ")", e);
        pendingException = e;
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes this thread's exception out of the slot and returns it, or returns null when nothing
    /// is pending. Two calls in a row return the exception once and then null. The counter drops
    /// only in the first case, so it never falls below the number of filled slots.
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
  /// Gives native code a way to build a managed string from a char pointer. It is registered once,
  /// through the static constructor below.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(System.IntPtr message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioUtilitiesTime")]
    public static extern void SWIGRegisterStringCallback_OpenStudioUtilitiesTime(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Reads bytes up to the first zero byte and converts them using the system's ANSI code page. A
    /// null pointer yields null rather than an exception.
    /// </summary>
    static string CreateString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    /// <summary>
    /// The delegate sits in a static field for the same reason as the exception delegates: native
    /// code keeps its pointer after this call returns.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioUtilitiesTime(stringDelegate);
    }
  }

  /// <summary>
  /// Same pattern as swigExceptionHelper: the new instance exists only to trigger registration.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  /// <summary>
  /// Wide-string counterpart of SWIGStringHelper. Its instance is created together with the other
  /// wide helper further down.
  /// </summary>
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioUtilitiesTime")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioUtilitiesTime(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// Reads UTF-16 code units up to the first zero character. A null pointer yields null.
    /// </summary>
    static string CreateWString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioUtilitiesTime(wstringDelegate);
    }
  }

  /// <summary>
  /// Same handlers as SWIGExceptionHelper, registered under the wide-string entry points. Both sets
  /// write to the same per-thread slot, so a report through either set chains onto a report still
  /// pending from the other.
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

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesTime")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesTime(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// As with the narrow version, the method name and the EntryPoint differ in word order; only
    /// the EntryPoint must match the native export.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioUtilitiesTime")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioUtilitiesTime(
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
      SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesTime(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      // The qualifier names the enclosing class and changes nothing. The general kinds are
      // registered before the argument kinds, as in the narrow helper.
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioUtilitiesTime(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// These two fields come after swigStringHelper, so the wide helpers register last. Moving them
  /// changes only the order in which callbacks are registered, not which ones are registered.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// Every entry binds by its EntryPoint string, not by its C# name. No CharSet is given, so string
  /// arguments go out as ANSI, and a bool argument or result is marshalled as a four-byte Win32
  /// BOOL where nonzero means true.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DAYS_PER_SECOND_get")]
  public static extern double DAYS_PER_SECOND_get();
  /// <summary>
  /// HandleRef arguments keep the wrapping managed object alive until the native call returns, so a
  /// finalizer cannot release the native object during the call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateCompare_Functor")]
  public static extern bool DateCompare_Functor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTimePair_first_get")]
  public static extern IntPtr DateTimePair_first_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTimePair_first_set")]
  public static extern void DateTimePair_first_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTimePair_second_get")]
  public static extern IntPtr DateTimePair_second_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTimePair_second_set")]
  public static extern void DateTimePair_second_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_Equal")]
  public static extern IntPtr DateTime_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_EqualEqual")]
  public static extern bool DateTime_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_GreaterThan")]
  public static extern bool DateTime_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_GreaterThanEqual")]
  public static extern bool DateTime_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_LessThan")]
  public static extern bool DateTime_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_LessThanEqual")]
  public static extern bool DateTime_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_MinusEqual")]
  public static extern IntPtr DateTime_MinusEqual(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The __SWIG_n suffix separates native overloads. Each number is its own export and does not
  /// count the arguments, so a C# overload has to call the numbered entry with the matching
  /// parameter list.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_Minus__SWIG_0")]
  public static extern IntPtr DateTime_Minus__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_Minus__SWIG_1")]
  public static extern IntPtr DateTime_Minus__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_Minus__SWIG_2")]
  public static extern IntPtr DateTime_Minus__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_NotEqual")]
  public static extern bool DateTime_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_Plus")]
  public static extern IntPtr DateTime_Plus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_PlusEqual")]
  public static extern IntPtr DateTime_PlusEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime___cmp__")]
  public static extern int DateTime___cmp__(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime___hash__")]
  public static extern string DateTime___hash__(HandleRef jarg1);
  /// <summary>
  /// A string result is copied into a managed string, and the marshaller then frees the native
  /// buffer with CoTaskMemFree. The native side therefore has to allocate that buffer in a way
  /// CoTaskMemFree can release.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime___str__")]
  public static extern string DateTime___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_date")]
  public static extern IntPtr DateTime_date(HandleRef jarg1);
  /// <summary>
  /// Epoch values cross this boundary as 64-bit long in both directions, so the interop layer does
  /// not truncate them.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_fromEpoch")]
  public static extern IntPtr DateTime_fromEpoch(long jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_fromISO8601")]
  public static extern IntPtr DateTime_fromISO8601(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_fromXsdDateTime")]
  public static extern IntPtr DateTime_fromXsdDateTime(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_localOffsetUTC")]
  public static extern double DateTime_localOffsetUTC();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_logChannel")]
  public static extern string DateTime_logChannel();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_now")]
  public static extern IntPtr DateTime_now();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_nowUTC")]
  public static extern IntPtr DateTime_nowUTC();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_time")]
  public static extern IntPtr DateTime_time(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_toEpoch")]
  public static extern long DateTime_toEpoch(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_toISO8601")]
  public static extern string DateTime_toISO8601(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_toString")]
  public static extern string DateTime_toString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_toXsdDateTime")]
  public static extern string DateTime_toXsdDateTime(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DateTime_utcOffset")]
  public static extern double DateTime_utcOffset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_Equal")]
  public static extern IntPtr Date_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_EqualEqual")]
  public static extern bool Date_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_GreaterThan")]
  public static extern bool Date_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_GreaterThanEqual")]
  public static extern bool Date_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_LessThan")]
  public static extern bool Date_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_LessThanEqual")]
  public static extern bool Date_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_MinusEqual")]
  public static extern IntPtr Date_MinusEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_Minus__SWIG_0")]
  public static extern IntPtr Date_Minus__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_Minus__SWIG_1")]
  public static extern IntPtr Date_Minus__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_NotEqual")]
  public static extern bool Date_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_Plus")]
  public static extern IntPtr Date_Plus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_PlusEqual")]
  public static extern IntPtr Date_PlusEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date___cmp__")]
  public static extern int Date___cmp__(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date___hash__")]
  public static extern string Date___hash__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date___str__")]
  public static extern string Date___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_assumedBaseYear")]
  public static extern int Date_assumedBaseYear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_baseYear__SWIG_0")]
  public static extern IntPtr Date_baseYear__SWIG_0(HandleRef jarg1);
  /// <summary>
  /// Overload 0 returns the base year as an address. Overload 1 sets it from an int and returns
  /// nothing.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_baseYear__SWIG_1")]
  public static extern void Date_baseYear__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_currentDate")]
  public static extern IntPtr Date_currentDate();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_dayOfMonth")]
  public static extern uint Date_dayOfMonth(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_dayOfWeek")]
  public static extern IntPtr Date_dayOfWeek(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_dayOfYear")]
  public static extern uint Date_dayOfYear(HandleRef jarg1);
  /// <summary>
  /// Day of year is passed as uint. An int cast unchecked to uint turns -1 into 4294967295, so a
  /// caller must range-check a signed value before it gets here.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_fromDayOfYear__SWIG_0")]
  public static extern IntPtr Date_fromDayOfYear__SWIG_0(uint jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_fromDayOfYear__SWIG_1")]
  public static extern IntPtr Date_fromDayOfYear__SWIG_1(uint jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_fromDayOfYear__SWIG_2")]
  public static extern IntPtr Date_fromDayOfYear__SWIG_2(uint jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_fromNthDayOfMonth__SWIG_0")]
  public static extern IntPtr Date_fromNthDayOfMonth__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_fromNthDayOfMonth__SWIG_1")]
  public static extern IntPtr Date_fromNthDayOfMonth__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_isLeapYear__SWIG_0")]
  public static extern bool Date_isLeapYear__SWIG_0(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_isLeapYear__SWIG_1")]
  public static extern bool Date_isLeapYear__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_logChannel")]
  public static extern string Date_logChannel();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_monthOfYear")]
  public static extern IntPtr Date_monthOfYear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Date_year")]
  public static extern int Date_year(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DayOfWeek_EqualEqual")]
  public static extern bool DayOfWeek_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DayOfWeek_GreaterThan")]
  public static extern bool DayOfWeek_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DayOfWeek_GreaterThanEqual")]
  public static extern bool DayOfWeek_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DayOfWeek_LessThan")]
  public static extern bool DayOfWeek_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DayOfWeek_LessThanEqual")]
  public static extern bool DayOfWeek_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DayOfWeek_NotEqual")]
  public static extern bool DayOfWeek_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DayOfWeek___str__")]
  public static extern string DayOfWeek___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DayOfWeek_enumName")]
  public static extern string DayOfWeek_enumName();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DayOfWeek_getValues")]
  public static extern IntPtr DayOfWeek_getValues();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DayOfWeek_value")]
  public static extern int DayOfWeek_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DayOfWeek_valueDescription")]
  public static extern string DayOfWeek_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DayOfWeek_valueName")]
  public static extern string DayOfWeek_valueName(HandleRef jarg1);
  /// <summary>
  /// Counts per larger unit, such as hours per day, come back as uint. The per-second values come
  /// back as double.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HOURS_PER_DAY_get")]
  public static extern uint HOURS_PER_DAY_get();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HOURS_PER_SECOND_get")]
  public static extern double HOURS_PER_SECOND_get();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_LeftShift__SWIG_0")]
  public static extern IntPtr LeftShift__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_LeftShift__SWIG_1")]
  public static extern IntPtr LeftShift__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_LeftShift__SWIG_2")]
  public static extern IntPtr LeftShift__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MINUTES_PER_HOUR_get")]
  public static extern uint MINUTES_PER_HOUR_get();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MINUTES_PER_SECOND_get")]
  public static extern double MINUTES_PER_SECOND_get();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MonthOfYear_EqualEqual")]
  public static extern bool MonthOfYear_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MonthOfYear_GreaterThan")]
  public static extern bool MonthOfYear_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MonthOfYear_GreaterThanEqual")]
  public static extern bool MonthOfYear_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MonthOfYear_LessThan")]
  public static extern bool MonthOfYear_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MonthOfYear_LessThanEqual")]
  public static extern bool MonthOfYear_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MonthOfYear_NotEqual")]
  public static extern bool MonthOfYear_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MonthOfYear___str__")]
  public static extern string MonthOfYear___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MonthOfYear_enumName")]
  public static extern string MonthOfYear_enumName();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MonthOfYear_getValues")]
  public static extern IntPtr MonthOfYear_getValues();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MonthOfYear_value")]
  public static extern int MonthOfYear_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MonthOfYear_valueDescription")]
  public static extern string MonthOfYear_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MonthOfYear_valueName")]
  public static extern string MonthOfYear_valueName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_NthDayOfWeekInMonth_EqualEqual")]
  public static extern bool NthDayOfWeekInMonth_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_NthDayOfWeekInMonth_GreaterThan")]
  public static extern bool NthDayOfWeekInMonth_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_NthDayOfWeekInMonth_GreaterThanEqual")]
  public static extern bool NthDayOfWeekInMonth_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_NthDayOfWeekInMonth_LessThan")]
  public static extern bool NthDayOfWeekInMonth_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_NthDayOfWeekInMonth_LessThanEqual")]
  public static extern bool NthDayOfWeekInMonth_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_NthDayOfWeekInMonth_NotEqual")]
  public static extern bool NthDayOfWeekInMonth_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_NthDayOfWeekInMonth___str__")]
  public static extern string NthDayOfWeekInMonth___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_NthDayOfWeekInMonth_enumName")]
  public static extern string NthDayOfWeekInMonth_enumName();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_NthDayOfWeekInMonth_getValues")]
  public static extern IntPtr NthDayOfWeekInMonth_getValues();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_NthDayOfWeekInMonth_value")]
  public static extern int NthDayOfWeekInMonth_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_NthDayOfWeekInMonth_valueDescription")]
  public static extern string NthDayOfWeekInMonth_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_NthDayOfWeekInMonth_valueName")]
  public static extern string NthDayOfWeekInMonth_valueName(HandleRef jarg1);
  /// <summary>
  /// Each Optional type has the same set of entries: ___ref__, get, isNull, is_initialized, reset
  /// and set, plus its new_ and delete_ entries. The results of get and ___ref__ are raw addresses
  /// that the caller has to wrap.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalendar___ref__")]
  public static extern IntPtr OptionalCalendar___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalendar_get")]
  public static extern IntPtr OptionalCalendar_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalendar_isNull")]
  public static extern bool OptionalCalendar_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalendar_is_initialized")]
  public static extern bool OptionalCalendar_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalendar_reset")]
  public static extern void OptionalCalendar_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalendar_set")]
  public static extern void OptionalCalendar_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDateTimePair___ref__")]
  public static extern IntPtr OptionalDateTimePair___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDateTimePair_get")]
  public static extern IntPtr OptionalDateTimePair_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDateTimePair_isNull")]
  public static extern bool OptionalDateTimePair_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDateTimePair_is_initialized")]
  public static extern bool OptionalDateTimePair_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDateTimePair_reset")]
  public static extern void OptionalDateTimePair_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDateTimePair_set")]
  public static extern void OptionalDateTimePair_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDateTime___ref__")]
  public static extern IntPtr OptionalDateTime___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDateTime_get")]
  public static extern IntPtr OptionalDateTime_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDateTime_isNull")]
  public static extern bool OptionalDateTime_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDateTime_is_initialized")]
  public static extern bool OptionalDateTime_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDateTime_reset")]
  public static extern void OptionalDateTime_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDateTime_set")]
  public static extern void OptionalDateTime_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDate___ref__")]
  public static extern IntPtr OptionalDate___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDate_get")]
  public static extern IntPtr OptionalDate_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDate_isNull")]
  public static extern bool OptionalDate_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDate_is_initialized")]
  public static extern bool OptionalDate_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDate_reset")]
  public static extern void OptionalDate_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDate_set")]
  public static extern void OptionalDate_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDayOfWeek___ref__")]
  public static extern IntPtr OptionalDayOfWeek___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDayOfWeek_get")]
  public static extern IntPtr OptionalDayOfWeek_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDayOfWeek_isNull")]
  public static extern bool OptionalDayOfWeek_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDayOfWeek_is_initialized")]
  public static extern bool OptionalDayOfWeek_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDayOfWeek_reset")]
  public static extern void OptionalDayOfWeek_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDayOfWeek_set")]
  public static extern void OptionalDayOfWeek_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMonthOfYear___ref__")]
  public static extern IntPtr OptionalMonthOfYear___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMonthOfYear_get")]
  public static extern IntPtr OptionalMonthOfYear_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMonthOfYear_isNull")]
  public static extern bool OptionalMonthOfYear_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMonthOfYear_is_initialized")]
  public static extern bool OptionalMonthOfYear_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMonthOfYear_reset")]
  public static extern void OptionalMonthOfYear_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMonthOfYear_set")]
  public static extern void OptionalMonthOfYear_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalNthDayOfWeekInMonth___ref__")]
  public static extern IntPtr OptionalNthDayOfWeekInMonth___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalNthDayOfWeekInMonth_get")]
  public static extern IntPtr OptionalNthDayOfWeekInMonth_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalNthDayOfWeekInMonth_isNull")]
  public static extern bool OptionalNthDayOfWeekInMonth_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalNthDayOfWeekInMonth_is_initialized")]
  public static extern bool OptionalNthDayOfWeekInMonth_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalNthDayOfWeekInMonth_reset")]
  public static extern void OptionalNthDayOfWeekInMonth_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalNthDayOfWeekInMonth_set")]
  public static extern void OptionalNthDayOfWeekInMonth_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTime___ref__")]
  public static extern IntPtr OptionalTime___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTime_get")]
  public static extern IntPtr OptionalTime_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTime_isNull")]
  public static extern bool OptionalTime_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTime_is_initialized")]
  public static extern bool OptionalTime_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTime_reset")]
  public static extern void OptionalTime_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTime_set")]
  public static extern void OptionalTime_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SECONDS_PER_MINUTE_get")]
  public static extern uint SECONDS_PER_MINUTE_get();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeCompare_Functor")]
  public static extern bool TimeCompare_Functor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The scale factor is passed by value as a double, not through a handle. Only the Time operand
  /// is a native object.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_Divide")]
  public static extern IntPtr Time_Divide(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_Equal")]
  public static extern IntPtr Time_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_EqualEqual")]
  public static extern bool Time_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_GreaterThan")]
  public static extern bool Time_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_GreaterThanEqual")]
  public static extern bool Time_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_LessThan")]
  public static extern bool Time_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_LessThanEqual")]
  public static extern bool Time_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_Minus")]
  public static extern IntPtr Time_Minus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_MinusEqual")]
  public static extern IntPtr Time_MinusEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_Multiply")]
  public static extern IntPtr Time_Multiply(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_NotEqual")]
  public static extern bool Time_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_Plus")]
  public static extern IntPtr Time_Plus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_PlusEqual")]
  public static extern IntPtr Time_PlusEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time___cmp__")]
  public static extern int Time___cmp__(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time___hash__")]
  public static extern string Time___hash__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time___str__")]
  public static extern string Time___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_currentTime")]
  public static extern IntPtr Time_currentTime();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_currentTimeUTC")]
  public static extern IntPtr Time_currentTimeUTC();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_days")]
  public static extern int Time_days(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_hours")]
  public static extern int Time_hours(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_minutes")]
  public static extern int Time_minutes(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_seconds")]
  public static extern int Time_seconds(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_toString")]
  public static extern string Time_toString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_totalDays")]
  public static extern double Time_totalDays(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_totalHours")]
  public static extern double Time_totalHours(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_totalMinutes")]
  public static extern double Time_totalMinutes(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Time_totalSeconds")]
  public static extern int Time_totalSeconds(HandleRef jarg1);
  /// <summary>
  /// Name arguments are marshalled as ANSI, so characters outside the system code page may be
  /// replaced before native code sees them.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_dayOfWeek")]
  public static extern IntPtr dayOfWeek(string jarg1);
  /// <summary>
  /// Native objects behind the handles here are released by the matching delete_ entry. The garbage
  /// collector never frees native memory on its own.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Calendar")]
  public static extern void delete_Calendar(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Date")]
  public static extern void delete_Date(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_DateCompare")]
  public static extern void delete_DateCompare(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_DateTime")]
  public static extern void delete_DateTime(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_DateTimePair")]
  public static extern void delete_DateTimePair(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_DayOfWeek")]
  public static extern void delete_DayOfWeek(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_MonthOfYear")]
  public static extern void delete_MonthOfYear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_NthDayOfWeekInMonth")]
  public static extern void delete_NthDayOfWeekInMonth(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCalendar")]
  public static extern void delete_OptionalCalendar(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalDate")]
  public static extern void delete_OptionalDate(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalDateTime")]
  public static extern void delete_OptionalDateTime(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalDateTimePair")]
  public static extern void delete_OptionalDateTimePair(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalDayOfWeek")]
  public static extern void delete_OptionalDayOfWeek(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalMonthOfYear")]
  public static extern void delete_OptionalMonthOfYear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalNthDayOfWeekInMonth")]
  public static extern void delete_OptionalNthDayOfWeekInMonth(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalTime")]
  public static extern void delete_OptionalTime(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Time")]
  public static extern void delete_Time(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_TimeCompare")]
  public static extern void delete_TimeCompare(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_YearDescription")]
  public static extern void delete_YearDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_floor0")]
  public static extern int floor0(double jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_month")]
  public static extern uint month(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_monthOfYear__SWIG_0")]
  public static extern IntPtr monthOfYear__SWIG_0(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_monthOfYear__SWIG_1")]
  public static extern IntPtr monthOfYear__SWIG_1(uint jarg1);
  /// <summary>
  /// An IntPtr result is a native address that has no managed owner yet. If it is dropped without
  /// being wrapped, nothing calls the matching delete_ entry on it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DateCompare")]
  public static extern IntPtr new_DateCompare();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DateTimePair__SWIG_0")]
  public static extern IntPtr new_DateTimePair__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DateTimePair__SWIG_1")]
  public static extern IntPtr new_DateTimePair__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DateTimePair__SWIG_2")]
  public static extern IntPtr new_DateTimePair__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DateTime__SWIG_0")]
  public static extern IntPtr new_DateTime__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DateTime__SWIG_1")]
  public static extern IntPtr new_DateTime__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DateTime__SWIG_2")]
  public static extern IntPtr new_DateTime__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DateTime__SWIG_3")]
  public static extern IntPtr new_DateTime__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DateTime__SWIG_4")]
  public static extern IntPtr new_DateTime__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DateTime__SWIG_5")]
  public static extern IntPtr new_DateTime__SWIG_5(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Date__SWIG_0")]
  public static extern IntPtr new_Date__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Date__SWIG_1")]
  public static extern IntPtr new_Date__SWIG_1(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Date__SWIG_2")]
  public static extern IntPtr new_Date__SWIG_2(HandleRef jarg1, uint jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Date__SWIG_3")]
  public static extern IntPtr new_Date__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Date__SWIG_4")]
  public static extern IntPtr new_Date__SWIG_4(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Date__SWIG_5")]
  public static extern IntPtr new_Date__SWIG_5(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DayOfWeek__SWIG_0")]
  public static extern IntPtr new_DayOfWeek__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DayOfWeek__SWIG_1")]
  public static extern IntPtr new_DayOfWeek__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DayOfWeek__SWIG_2")]
  public static extern IntPtr new_DayOfWeek__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_MonthOfYear__SWIG_0")]
  public static extern IntPtr new_MonthOfYear__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_MonthOfYear__SWIG_1")]
  public static extern IntPtr new_MonthOfYear__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_MonthOfYear__SWIG_2")]
  public static extern IntPtr new_MonthOfYear__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_NthDayOfWeekInMonth__SWIG_0")]
  public static extern IntPtr new_NthDayOfWeekInMonth__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_NthDayOfWeekInMonth__SWIG_1")]
  public static extern IntPtr new_NthDayOfWeekInMonth__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_NthDayOfWeekInMonth__SWIG_2")]
  public static extern IntPtr new_NthDayOfWeekInMonth__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCalendar__SWIG_0")]
  public static extern IntPtr new_OptionalCalendar__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCalendar__SWIG_1")]
  public static extern IntPtr new_OptionalCalendar__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCalendar__SWIG_2")]
  public static extern IntPtr new_OptionalCalendar__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDateTimePair__SWIG_0")]
  public static extern IntPtr new_OptionalDateTimePair__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDateTimePair__SWIG_1")]
  public static extern IntPtr new_OptionalDateTimePair__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDateTimePair__SWIG_2")]
  public static extern IntPtr new_OptionalDateTimePair__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDateTime__SWIG_0")]
  public static extern IntPtr new_OptionalDateTime__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDateTime__SWIG_1")]
  public static extern IntPtr new_OptionalDateTime__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDateTime__SWIG_2")]
  public static extern IntPtr new_OptionalDateTime__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDate__SWIG_0")]
  public static extern IntPtr new_OptionalDate__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDate__SWIG_1")]
  public static extern IntPtr new_OptionalDate__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDate__SWIG_2")]
  public static extern IntPtr new_OptionalDate__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDayOfWeek__SWIG_0")]
  public static extern IntPtr new_OptionalDayOfWeek__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDayOfWeek__SWIG_1")]
  public static extern IntPtr new_OptionalDayOfWeek__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDayOfWeek__SWIG_2")]
  public static extern IntPtr new_OptionalDayOfWeek__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMonthOfYear__SWIG_0")]
  public static extern IntPtr new_OptionalMonthOfYear__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMonthOfYear__SWIG_1")]
  public static extern IntPtr new_OptionalMonthOfYear__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMonthOfYear__SWIG_2")]
  public static extern IntPtr new_OptionalMonthOfYear__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalNthDayOfWeekInMonth__SWIG_0")]
  public static extern IntPtr new_OptionalNthDayOfWeekInMonth__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalNthDayOfWeekInMonth__SWIG_1")]
  public static extern IntPtr new_OptionalNthDayOfWeekInMonth__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalNthDayOfWeekInMonth__SWIG_2")]
  public static extern IntPtr new_OptionalNthDayOfWeekInMonth__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTime__SWIG_0")]
  public static extern IntPtr new_OptionalTime__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTime__SWIG_1")]
  public static extern IntPtr new_OptionalTime__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTime__SWIG_2")]
  public static extern IntPtr new_OptionalTime__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_TimeCompare")]
  public static extern IntPtr new_TimeCompare();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Time__SWIG_0")]
  public static extern IntPtr new_Time__SWIG_0();
  /// <summary>
  /// Overload 1 takes one double, and overloads 2 to 4 take four, three and two ints. Each overload
  /// binds to its own export, so the overload the caller picks decides which native constructor
  /// runs.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Time__SWIG_1")]
  public static extern IntPtr new_Time__SWIG_1(double jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Time__SWIG_2")]
  public static extern IntPtr new_Time__SWIG_2(int jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Time__SWIG_3")]
  public static extern IntPtr new_Time__SWIG_3(int jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Time__SWIG_4")]
  public static extern IntPtr new_Time__SWIG_4(int jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Time__SWIG_5")]
  public static extern IntPtr new_Time__SWIG_5(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Time__SWIG_6")]
  public static extern IntPtr new_Time__SWIG_6(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_nthDayOfWeekInMonth__SWIG_0")]
  public static extern IntPtr nthDayOfWeekInMonth__SWIG_0(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_nthDayOfWeekInMonth__SWIG_1")]
  public static extern IntPtr nthDayOfWeekInMonth__SWIG_1(HandleRef jarg1);
}

}
