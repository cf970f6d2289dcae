// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioMeasurePINVOKE {

  /// <summary>
  /// Turns native error reports into managed exceptions. Native code gets one callback per
  /// exception type and calls it while an extern call is still running. The callback only records
  /// the exception as pending for this thread, because a managed exception thrown there would have
  /// to unwind through native frames. It is thrown later, back in managed code, by whoever checks
  /// SWIGPendingException.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Neither delegate type declares a calling convention or CharSet, so marshalling uses the
    /// runtime defaults: the platform's default convention, and an ANSI char pointer for each
    /// string. The native callback signatures have to agree with that.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Every delegate is held in a static field for as long as the type is loaded. Native code
    /// keeps only the function pointer, and that pointer does not keep the delegate alive. If the
    /// GC collected a delegate, the next native error report would jump into a freed thunk. Moving
    /// these into locals of the static constructor would allow exactly that.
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
    /// The eleven delegates are passed by position, so their order must match the native parameter
    /// order. Swapping two would, for example, raise a DivideByZeroException where native code
    /// reported an overflow.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioMeasure")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioMeasure(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The C# name says CallbacksArgument while the export says ArgumentCallbacks. Only the
    /// EntryPoint string is used to find the native symbol. The method can be renamed freely, but
    /// that string must keep matching the library's export.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioMeasure")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioMeasure(
      SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each setter first takes whatever exception is already pending on this thread and nests it as
    /// the inner exception. Emptying the slot this way is what stops Set from throwing when native
    /// code reports two errors during one call. Example: an IOException is pending and the count is
    /// 1. An overflow report retrieves it, bringing the count to 0. It then stores an
    /// OverflowException whose InnerException is that IOException, bringing the count back to 1.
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
    /// ArgumentException takes the message, then the parameter name, then the inner exception, so
    /// the pending one is still nested here.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// This setter and the next use the ArgumentNullException and ArgumentOutOfRangeException
    /// constructors, which take the parameter name first and the message second, the reverse of
    /// ArgumentException. These overloads accept no inner exception, so nothing is retrieved. If
    /// this thread already has a pending exception, Set throws its ArgumentException instead of
    /// storing the new one.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, before the type is first used, and hands both delegate sets to native code: the
    /// plain ones and the ones that also carry a parameter name. Native errors become managed
    /// exceptions only after this has run.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OpenStudioMeasure(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_OpenStudioMeasure(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Constructing this instance is what makes the runtime run the helper's static constructor and
  /// so register the callbacks. The helper has no instance fields, so the object itself holds no
  /// state.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Per-thread mailbox between the callbacks and managed code. The rule for callers: after an
  /// extern call that can report an error, test Pending and throw what Retrieve returns. An
  /// exception left in the slot is never thrown by itself, and the next Set on that thread fails
  /// with the FATAL ArgumentException.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Thread-static because the callbacks run inside the extern call, on the calling thread.
    /// Concurrent calls on other threads therefore never see each other's errors. The null
    /// initializer runs only on the first thread that touches the class; every other thread starts
    /// at null anyway, since that is the default.
    /// </summary>
    [System.ThreadStatic]
    private static System.Exception pendingException = null;
    /// <summary>
    /// Not thread-static: this is one count over all threads, equal to how many threads currently
    /// hold an uncollected exception. Writes happen under exceptionsLock; Pending reads it without
    /// the lock.
    /// </summary>
    private static int numExceptionsPending = 0;
    private static readonly object exceptionsLock = new object();

    /// <summary>
    /// The shared count is a cheap first test: when no thread has anything pending, the
    /// thread-static slot is not read at all. A nonzero count caused by another thread still gives
    /// false here, because this thread's own slot is null.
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
    /// Allows at most one pending exception per thread. If the slot is taken, this throws an
    /// ArgumentException whose message includes the earlier exception's text and whose inner
    /// exception is the new one. Both the slot and the count are left unchanged. The count rises
    /// only when an exception is actually stored.
    /// </summary>
    public static void Set(System.Exception e) {
      lock(exceptionsLock) {
        if (pendingException != null)
          throw new System.ArgumentException("FATAL: An earlier pending exception from unmanaged code " +
            "was missed and thus not thrown (" + pendingException.ToString() + 
            ")", e);
        pendingException = e;
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// When this thread has nothing pending, returns null and leaves the count alone. Otherwise it
    /// empties the slot and decrements the count, keeping the count equal to the number of threads
    /// with a pending exception. A second call in a row returns null.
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
  /// Lets native code build managed strings through a callback. The delegate sits in a static field
  /// for the same reason as the exception delegates: native code holds only its function pointer.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(System.IntPtr message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioMeasure")]
    public static extern void SWIGRegisterStringCallback_OpenStudioMeasure(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// PtrToStringAnsi copies bytes up to the first zero byte. It decodes them with the system ANSI
    /// code page on Windows and as UTF-8 elsewhere. A zero pointer gives null, not an empty string.
    /// </summary>
    static string CreateString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    /// <summary>
    /// Registers the callback once, before the type is first used.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioMeasure(stringDelegate);
    }
  }

  /// <summary>
  /// As with the exception helper, this instance exists only to run the static constructor that
  /// registers the callback.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  /// <summary>
  /// Wide-string counterpart of SWIGStringHelper, registered under its own export.
  /// </summary>
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioMeasure")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioMeasure(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// PtrToStringUni reads 2-byte UTF-16 units up to the first zero unit. Where the native wchar_t
    /// is 4 bytes, as on Linux and macOS, the native side must hand over UTF-16 data rather than
    /// its own wide strings, or the text is misread.
    /// </summary>
    static string CreateWString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioMeasure(wstringDelegate);
    }
  }

  /// <summary>
  /// Same callbacks as SWIGExceptionHelper, registered under the wide-string exports. Both helpers
  /// feed the same thread-static slot, so an error reported through one path is nested under a
  /// later error from the other rather than lost.
  /// </summary>
  protected class SWIGWStringExceptionHelper {

    public delegate void SWIGWStringExceptionDelegate(string message);
    public delegate void SWIGWStringExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Static for the same reason as the delegates in SWIGExceptionHelper: native code keeps only
    /// the function pointers.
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
    /// Passed by position like the plain registration, so the order must match the native parameter
    /// order.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioMeasure")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioMeasure(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// As with the plain argument registration, the C# name and the EntryPoint differ in word
    /// order, and only the EntryPoint binds to the native symbol.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioMeasure")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioMeasure(
      SWIGWStringExceptionArgumentDelegate argumentDelegate, SWIGWStringExceptionArgumentDelegate argumentNullDelegate,
      SWIGWStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Same nesting as the plain setters: any exception already pending on this thread becomes the
    /// inner exception. The two parameter-name setters below take no inner exception and retrieve
    /// nothing.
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
    
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Registers both wide-string delegate sets: the plain ones first, then those carrying a
    /// parameter name.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_OpenStudioMeasure(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioMeasure(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Static field initializers in this file run in text order, so the exception helper and the
  /// string helper register before these two. Like the earlier instances, each one exists only to
  /// trigger its helper's static constructor.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// Every export lives in the openstudio_csharp library; the runtime adds the platform's prefix
  /// and extension when it probes for it. With no CharSet given, string arguments and results
  /// marshal as ANSI char pointers, which means UTF-8 on non-Windows runtimes. bool marshals as a
  /// 4-byte value, so each native export must use a 4-byte type for it. Native errors reach managed
  /// code through the registered callbacks, not through these return values.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentMap_Add")]
  public static extern void OSArgumentMap_Add(HandleRef jarg1, string jarg2, HandleRef jarg3);
  /// <summary>
  /// A HandleRef argument keeps its wrapper reachable until the call returns. The wrapper's
  /// finalizer therefore cannot delete the native object while native code is still using it. A
  /// null wrapper arrives as a zero pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentMap_Clear")]
  public static extern void OSArgumentMap_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentMap_ContainsKey")]
  public static extern bool OSArgumentMap_ContainsKey(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentMap_Remove")]
  public static extern bool OSArgumentMap_Remove(HandleRef jarg1, string jarg2);
  /// <summary>
  /// The iterator comes back as a bare IntPtr, not a wrapper, so nothing frees it on its own. It is
  /// meaningful only together with the map handle it came from, which get_next_key and
  /// destroy_iterator take alongside it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentMap_create_iterator_begin")]
  public static extern IntPtr OSArgumentMap_create_iterator_begin(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentMap_destroy_iterator")]
  public static extern void OSArgumentMap_destroy_iterator(HandleRef jarg1, IntPtr jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentMap_empty")]
  public static extern bool OSArgumentMap_empty(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentMap_get_next_key")]
  public static extern string OSArgumentMap_get_next_key(HandleRef jarg1, IntPtr jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentMap_getitem")]
  public static extern IntPtr OSArgumentMap_getitem(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentMap_setitem")]
  public static extern void OSArgumentMap_setitem(HandleRef jarg1, string jarg2, HandleRef jarg3);
  /// <summary>
  /// Sizes and capacities come back as uint, while indices and counts elsewhere are int. An
  /// unchecked cast of a size of 2147483648 (2^31) to int gives -2147483648, so sizes past
  /// int.MaxValue cannot be used as indices.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentMap_size")]
  public static extern uint OSArgumentMap_size(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentType_EqualEqual")]
  public static extern bool OSArgumentType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentType_GreaterThan")]
  public static extern bool OSArgumentType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentType_GreaterThanEqual")]
  public static extern bool OSArgumentType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentType_LessThan")]
  public static extern bool OSArgumentType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentType_LessThanEqual")]
  public static extern bool OSArgumentType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentType_NotEqual")]
  public static extern bool OSArgumentType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentType___str__")]
  public static extern string OSArgumentType___str__(HandleRef jarg1);
  /// <summary>
  /// enumName and getValues take no handle: they act on the type, not on an instance.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentType_enumName")]
  public static extern string OSArgumentType_enumName();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentType_getValues")]
  public static extern IntPtr OSArgumentType_getValues();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentType_value")]
  public static extern int OSArgumentType_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentType_valueDescription")]
  public static extern string OSArgumentType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentType_valueName")]
  public static extern string OSArgumentType_valueName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentVector_Add")]
  public static extern void OSArgumentVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentVector_AddRange")]
  public static extern void OSArgumentVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentVector_Clear")]
  public static extern void OSArgumentVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentVector_GetRange")]
  public static extern IntPtr OSArgumentVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentVector_Insert")]
  public static extern void OSArgumentVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentVector_InsertRange")]
  public static extern void OSArgumentVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentVector_RemoveAt")]
  public static extern void OSArgumentVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentVector_RemoveRange")]
  public static extern void OSArgumentVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentVector_Repeat")]
  public static extern IntPtr OSArgumentVector_Repeat(HandleRef jarg1, int jarg2);
  /// <summary>
  /// A __SWIG_n suffix marks one native overload. Each suffix is its own native export, and the
  /// caller picks one by name, not by overload resolution. Suffix numbers must match the library
  /// exactly.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentVector_Reverse__SWIG_0")]
  public static extern void OSArgumentVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentVector_Reverse__SWIG_1")]
  public static extern void OSArgumentVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentVector_SetRange")]
  public static extern void OSArgumentVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentVector_capacity")]
  public static extern uint OSArgumentVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentVector_getitem")]
  public static extern IntPtr OSArgumentVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentVector_getitemcopy")]
  public static extern IntPtr OSArgumentVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentVector_reserve")]
  public static extern void OSArgumentVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentVector_setitem")]
  public static extern void OSArgumentVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgumentVector_size")]
  public static extern uint OSArgumentVector_size(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument___str__")]
  public static extern string OSArgument___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_choiceValueDisplayNames")]
  public static extern IntPtr OSArgument_choiceValueDisplayNames(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_choiceValues")]
  public static extern IntPtr OSArgument_choiceValues(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_clearDomain")]
  public static extern void OSArgument_clearDomain(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_clearValue")]
  public static extern void OSArgument_clearValue(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_clone")]
  public static extern IntPtr OSArgument_clone(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_defaultValueAsBool")]
  public static extern bool OSArgument_defaultValueAsBool(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_defaultValueAsDouble")]
  public static extern double OSArgument_defaultValueAsDouble(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_defaultValueAsInteger")]
  public static extern int OSArgument_defaultValueAsInteger(HandleRef jarg1);
  /// <summary>
  /// Path results and domains come back as native object pointers, not strings. Whether a wrapper
  /// around one frees it is set by the cMemoryOwn flag it is constructed with.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_defaultValueAsPath")]
  public static extern IntPtr OSArgument_defaultValueAsPath(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_defaultValueAsString")]
  public static extern string OSArgument_defaultValueAsString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_defaultValueDisplayName")]
  public static extern string OSArgument_defaultValueDisplayName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_description")]
  public static extern IntPtr OSArgument_description(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_displayName")]
  public static extern string OSArgument_displayName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_domainAsBool")]
  public static extern IntPtr OSArgument_domainAsBool(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_domainAsDouble")]
  public static extern IntPtr OSArgument_domainAsDouble(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_domainAsInteger")]
  public static extern IntPtr OSArgument_domainAsInteger(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_domainAsPath")]
  public static extern IntPtr OSArgument_domainAsPath(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_domainAsString")]
  public static extern IntPtr OSArgument_domainAsString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_domainType")]
  public static extern IntPtr OSArgument_domainType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_extension")]
  public static extern string OSArgument_extension(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_hasDefaultValue")]
  public static extern bool OSArgument_hasDefaultValue(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_hasDomain")]
  public static extern bool OSArgument_hasDomain(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_hasValue")]
  public static extern bool OSArgument_hasValue(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_isRead")]
  public static extern bool OSArgument_isRead(HandleRef jarg1);
  /// <summary>
  /// The shorter overloads drop trailing flags and are separate exports. The values used for the
  /// dropped flags are decided on the native side, not here.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makeBoolArgument__SWIG_0")]
  public static extern IntPtr OSArgument_makeBoolArgument__SWIG_0(string jarg1, bool jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makeBoolArgument__SWIG_1")]
  public static extern IntPtr OSArgument_makeBoolArgument__SWIG_1(string jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makeBoolArgument__SWIG_2")]
  public static extern IntPtr OSArgument_makeBoolArgument__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makeChoiceArgument__SWIG_0")]
  public static extern IntPtr OSArgument_makeChoiceArgument__SWIG_0(string jarg1, HandleRef jarg2, bool jarg3, bool jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makeChoiceArgument__SWIG_1")]
  public static extern IntPtr OSArgument_makeChoiceArgument__SWIG_1(string jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makeChoiceArgument__SWIG_2")]
  public static extern IntPtr OSArgument_makeChoiceArgument__SWIG_2(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makeChoiceArgument__SWIG_3")]
  public static extern IntPtr OSArgument_makeChoiceArgument__SWIG_3(string jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, bool jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makeChoiceArgument__SWIG_4")]
  public static extern IntPtr OSArgument_makeChoiceArgument__SWIG_4(string jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makeChoiceArgument__SWIG_5")]
  public static extern IntPtr OSArgument_makeChoiceArgument__SWIG_5(string jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makeDoubleArgument__SWIG_0")]
  public static extern IntPtr OSArgument_makeDoubleArgument__SWIG_0(string jarg1, bool jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makeDoubleArgument__SWIG_1")]
  public static extern IntPtr OSArgument_makeDoubleArgument__SWIG_1(string jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makeDoubleArgument__SWIG_2")]
  public static extern IntPtr OSArgument_makeDoubleArgument__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makeIntegerArgument__SWIG_0")]
  public static extern IntPtr OSArgument_makeIntegerArgument__SWIG_0(string jarg1, bool jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makeIntegerArgument__SWIG_1")]
  public static extern IntPtr OSArgument_makeIntegerArgument__SWIG_1(string jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makeIntegerArgument__SWIG_2")]
  public static extern IntPtr OSArgument_makeIntegerArgument__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makePathArgument__SWIG_0")]
  public static extern IntPtr OSArgument_makePathArgument__SWIG_0(string jarg1, bool jarg2, string jarg3, bool jarg4, bool jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makePathArgument__SWIG_1")]
  public static extern IntPtr OSArgument_makePathArgument__SWIG_1(string jarg1, bool jarg2, string jarg3, bool jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makePathArgument__SWIG_2")]
  public static extern IntPtr OSArgument_makePathArgument__SWIG_2(string jarg1, bool jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makeSeparatorArgument__SWIG_0")]
  public static extern IntPtr OSArgument_makeSeparatorArgument__SWIG_0(string jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makeSeparatorArgument__SWIG_1")]
  public static extern IntPtr OSArgument_makeSeparatorArgument__SWIG_1(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makeStringArgument__SWIG_0")]
  public static extern IntPtr OSArgument_makeStringArgument__SWIG_0(string jarg1, bool jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makeStringArgument__SWIG_1")]
  public static extern IntPtr OSArgument_makeStringArgument__SWIG_1(string jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_makeStringArgument__SWIG_2")]
  public static extern IntPtr OSArgument_makeStringArgument__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_modelDependent")]
  public static extern bool OSArgument_modelDependent(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_name")]
  public static extern string OSArgument_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_print")]
  public static extern string OSArgument_print(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_printDefaultValue")]
  public static extern string OSArgument_printDefaultValue(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_printValue__SWIG_0")]
  public static extern string OSArgument_printValue__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_printValue__SWIG_1")]
  public static extern string OSArgument_printValue__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_required")]
  public static extern bool OSArgument_required(HandleRef jarg1);
  /// <summary>
  /// The suffix encodes the value type: _0 bool, _1 double, _2 int, _3 string, _4 a handle. The
  /// name is fixed at the call, so an int sent through _1 is widened to double and reaches the
  /// double overload instead of the integer one. setValue uses the same numbering.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setDefaultValue__SWIG_0")]
  public static extern bool OSArgument_setDefaultValue__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setDefaultValue__SWIG_1")]
  public static extern bool OSArgument_setDefaultValue__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setDefaultValue__SWIG_2")]
  public static extern bool OSArgument_setDefaultValue__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setDefaultValue__SWIG_3")]
  public static extern bool OSArgument_setDefaultValue__SWIG_3(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setDefaultValue__SWIG_4")]
  public static extern bool OSArgument_setDefaultValue__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setDescription")]
  public static extern void OSArgument_setDescription(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setDisplayName")]
  public static extern void OSArgument_setDisplayName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setDomainType")]
  public static extern bool OSArgument_setDomainType(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// All five setDomain exports share the signature (HandleRef, HandleRef), so the compiler cannot
  /// catch a mismatch. A HandleRef carries no type; only the suffix decides which native overload
  /// receives the second handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setDomain__SWIG_0")]
  public static extern bool OSArgument_setDomain__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setDomain__SWIG_1")]
  public static extern bool OSArgument_setDomain__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setDomain__SWIG_2")]
  public static extern bool OSArgument_setDomain__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setDomain__SWIG_3")]
  public static extern bool OSArgument_setDomain__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setDomain__SWIG_4")]
  public static extern bool OSArgument_setDomain__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// setMaxValue and setMinValue: _0 takes a double, _1 an int.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setMaxValue__SWIG_0")]
  public static extern bool OSArgument_setMaxValue__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setMaxValue__SWIG_1")]
  public static extern bool OSArgument_setMaxValue__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setMinValue__SWIG_0")]
  public static extern bool OSArgument_setMinValue__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setMinValue__SWIG_1")]
  public static extern bool OSArgument_setMinValue__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setUnits")]
  public static extern void OSArgument_setUnits(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setValue__SWIG_0")]
  public static extern bool OSArgument_setValue__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setValue__SWIG_1")]
  public static extern bool OSArgument_setValue__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setValue__SWIG_2")]
  public static extern bool OSArgument_setValue__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setValue__SWIG_3")]
  public static extern bool OSArgument_setValue__SWIG_3(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_setValue__SWIG_4")]
  public static extern bool OSArgument_setValue__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_toJSONString")]
  public static extern string OSArgument_toJSONString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_type")]
  public static extern IntPtr OSArgument_type(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_units")]
  public static extern IntPtr OSArgument_units(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_valueAsBool")]
  public static extern bool OSArgument_valueAsBool(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_valueAsDouble")]
  public static extern double OSArgument_valueAsDouble(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_valueAsInteger")]
  public static extern int OSArgument_valueAsInteger(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_valueAsPath")]
  public static extern IntPtr OSArgument_valueAsPath(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_valueAsString")]
  public static extern string OSArgument_valueAsString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSArgument_valueDisplayName")]
  public static extern string OSArgument_valueDisplayName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSDomainType_EqualEqual")]
  public static extern bool OSDomainType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSDomainType_GreaterThan")]
  public static extern bool OSDomainType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSDomainType_GreaterThanEqual")]
  public static extern bool OSDomainType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSDomainType_LessThan")]
  public static extern bool OSDomainType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSDomainType_LessThanEqual")]
  public static extern bool OSDomainType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSDomainType_NotEqual")]
  public static extern bool OSDomainType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSDomainType___str__")]
  public static extern string OSDomainType___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSDomainType_enumName")]
  public static extern string OSDomainType_enumName();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSDomainType_getValues")]
  public static extern IntPtr OSDomainType_getValues();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSDomainType_value")]
  public static extern int OSDomainType_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSDomainType_valueDescription")]
  public static extern string OSDomainType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSDomainType_valueName")]
  public static extern string OSDomainType_valueName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSMeasure_description")]
  public static extern string OSMeasure_description(HandleRef jarg1);
  /// <summary>
  /// The SwigExplicit exports call the native base implementation directly, while the plain export
  /// dispatches virtually. A managed override that wants the base behaviour must use the explicit
  /// one; the plain one would dispatch back into the override and recurse.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSMeasure_descriptionSwigExplicitOSMeasure")]
  public static extern string OSMeasure_descriptionSwigExplicitOSMeasure(HandleRef jarg1);
  /// <summary>
  /// Native code keeps the delegates passed here as function pointers and invokes them when the
  /// matching virtual methods are called. The caller has to keep them referenced for as long as the
  /// native object lives. Their order must match the native slots numbered 0 to 5.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSMeasure_director_connect")]
  public static extern void OSMeasure_director_connect(HandleRef jarg1, OSMeasure.SwigDelegateOSMeasure_0 jarg2, OSMeasure.SwigDelegateOSMeasure_1 jarg3, OSMeasure.SwigDelegateOSMeasure_2 jarg4, OSMeasure.SwigDelegateOSMeasure_3 jarg5, OSMeasure.SwigDelegateOSMeasure_4 jarg6, OSMeasure.SwigDelegateOSMeasure_5 jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSMeasure_measureType")]
  public static extern IntPtr OSMeasure_measureType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSMeasure_modeler_description")]
  public static extern string OSMeasure_modeler_description(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSMeasure_modeler_descriptionSwigExplicitOSMeasure")]
  public static extern string OSMeasure_modeler_descriptionSwigExplicitOSMeasure(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSMeasure_name")]
  public static extern string OSMeasure_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSMeasure_nameSwigExplicitOSMeasure")]
  public static extern string OSMeasure_nameSwigExplicitOSMeasure(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSMeasure_registerWithApplication")]
  public static extern bool OSMeasure_registerWithApplication(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSMeasure_registerWithApplicationSwigExplicitOSMeasure")]
  public static extern bool OSMeasure_registerWithApplicationSwigExplicitOSMeasure(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSMeasure_registerWithSketchUp")]
  public static extern bool OSMeasure_registerWithSketchUp(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSMeasure_registerWithSketchUpSwigExplicitOSMeasure")]
  public static extern bool OSMeasure_registerWithSketchUpSwigExplicitOSMeasure(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSMeasure_taxonomy")]
  public static extern string OSMeasure_taxonomy(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSMeasure_taxonomySwigExplicitOSMeasure")]
  public static extern string OSMeasure_taxonomySwigExplicitOSMeasure(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput___str__")]
  public static extern string OSOutput___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput_description")]
  public static extern IntPtr OSOutput_description(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput_displayName")]
  public static extern string OSOutput_displayName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput_makeBoolOutput__SWIG_0")]
  public static extern IntPtr OSOutput_makeBoolOutput__SWIG_0(string jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput_makeBoolOutput__SWIG_1")]
  public static extern IntPtr OSOutput_makeBoolOutput__SWIG_1(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput_makeDoubleOutput__SWIG_0")]
  public static extern IntPtr OSOutput_makeDoubleOutput__SWIG_0(string jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput_makeDoubleOutput__SWIG_1")]
  public static extern IntPtr OSOutput_makeDoubleOutput__SWIG_1(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput_makeIntegerOutput__SWIG_0")]
  public static extern IntPtr OSOutput_makeIntegerOutput__SWIG_0(string jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput_makeIntegerOutput__SWIG_1")]
  public static extern IntPtr OSOutput_makeIntegerOutput__SWIG_1(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput_makeStringOutput__SWIG_0")]
  public static extern IntPtr OSOutput_makeStringOutput__SWIG_0(string jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput_makeStringOutput__SWIG_1")]
  public static extern IntPtr OSOutput_makeStringOutput__SWIG_1(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput_modelDependent")]
  public static extern bool OSOutput_modelDependent(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput_name")]
  public static extern string OSOutput_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput_print")]
  public static extern string OSOutput_print(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput_setDescription")]
  public static extern void OSOutput_setDescription(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput_setDisplayName")]
  public static extern void OSOutput_setDisplayName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput_setShortName")]
  public static extern void OSOutput_setShortName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput_setUnits")]
  public static extern void OSOutput_setUnits(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput_shortName")]
  public static extern string OSOutput_shortName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput_toJSONString")]
  public static extern string OSOutput_toJSONString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput_type")]
  public static extern IntPtr OSOutput_type(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOutput_units")]
  public static extern IntPtr OSOutput_units(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_createProgressBar")]
  public static extern void OSRunner_createProgressBar(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_createProgressBarSwigExplicitOSRunner")]
  public static extern void OSRunner_createProgressBarSwigExplicitOSRunner(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_destroyProgressBar")]
  public static extern void OSRunner_destroyProgressBar(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_destroyProgressBarSwigExplicitOSRunner")]
  public static extern void OSRunner_destroyProgressBarSwigExplicitOSRunner(HandleRef jarg1);
  /// <summary>
  /// Same contract as the OSMeasure connect, with 26 delegates in slot order 0 to 25.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_director_connect")]
  public static extern void OSRunner_director_connect(HandleRef jarg1, OSRunner.SwigDelegateOSRunner_0 jarg2, OSRunner.SwigDelegateOSRunner_1 jarg3, OSRunner.SwigDelegateOSRunner_2 jarg4, OSRunner.SwigDelegateOSRunner_3 jarg5, OSRunner.SwigDelegateOSRunner_4 jarg6, OSRunner.SwigDelegateOSRunner_5 jarg7, OSRunner.SwigDelegateOSRunner_6 jarg8, OSRunner.SwigDelegateOSRunner_7 jarg9, OSRunner.SwigDelegateOSRunner_8 jarg10, OSRunner.SwigDelegateOSRunner_9 jarg11, OSRunner.SwigDelegateOSRunner_10 jarg12, OSRunner.SwigDelegateOSRunner_11 jarg13, OSRunner.SwigDelegateOSRunner_12 jarg14, OSRunner.SwigDelegateOSRunner_13 jarg15, OSRunner.SwigDelegateOSRunner_14 jarg16, OSRunner.SwigDelegateOSRunner_15 jarg17, OSRunner.SwigDelegateOSRunner_16 jarg18, OSRunner.SwigDelegateOSRunner_17 jarg19, OSRunner.SwigDelegateOSRunner_18 jarg20, OSRunner.SwigDelegateOSRunner_19 jarg21, OSRunner.SwigDelegateOSRunner_20 jarg22, OSRunner.SwigDelegateOSRunner_21 jarg23, OSRunner.SwigDelegateOSRunner_22 jarg24, OSRunner.SwigDelegateOSRunner_23 jarg25, OSRunner.SwigDelegateOSRunner_24 jarg26, OSRunner.SwigDelegateOSRunner_25 jarg27);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_getBoolArgumentValue")]
  public static extern bool OSRunner_getBoolArgumentValue(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_getDoubleArgumentValue")]
  public static extern double OSRunner_getDoubleArgumentValue(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_getIntegerArgumentValue")]
  public static extern int OSRunner_getIntegerArgumentValue(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_getOptionalBoolArgumentValue")]
  public static extern IntPtr OSRunner_getOptionalBoolArgumentValue(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_getOptionalDoubleArgumentValue")]
  public static extern IntPtr OSRunner_getOptionalDoubleArgumentValue(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_getOptionalIntegerArgumentValue")]
  public static extern IntPtr OSRunner_getOptionalIntegerArgumentValue(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_getOptionalPathArgumentValue")]
  public static extern IntPtr OSRunner_getOptionalPathArgumentValue(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_getOptionalStringArgumentValue")]
  public static extern IntPtr OSRunner_getOptionalStringArgumentValue(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_getOptionalWorkspaceObjectChoiceValue")]
  public static extern IntPtr OSRunner_getOptionalWorkspaceObjectChoiceValue(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_getPathArgumentValue")]
  public static extern IntPtr OSRunner_getPathArgumentValue(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_getStringArgumentValue")]
  public static extern string OSRunner_getStringArgumentValue(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_getUserInput")]
  public static extern IntPtr OSRunner_getUserInput(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_getUserInputSwigExplicitOSRunner")]
  public static extern IntPtr OSRunner_getUserInputSwigExplicitOSRunner(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// haltWorkflow: _0 takes a string and _1 takes none; the plain pair below follows the same
  /// numbering.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_haltWorkflowSwigExplicitOSRunner__SWIG_0")]
  public static extern void OSRunner_haltWorkflowSwigExplicitOSRunner__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_haltWorkflowSwigExplicitOSRunner__SWIG_1")]
  public static extern void OSRunner_haltWorkflowSwigExplicitOSRunner__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_haltWorkflow__SWIG_0")]
  public static extern void OSRunner_haltWorkflow__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_haltWorkflow__SWIG_1")]
  public static extern void OSRunner_haltWorkflow__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_halted")]
  public static extern bool OSRunner_halted(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_inSelection")]
  public static extern bool OSRunner_inSelection(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_inSelectionSwigExplicitOSRunner")]
  public static extern bool OSRunner_inSelectionSwigExplicitOSRunner(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_incrementStep")]
  public static extern bool OSRunner_incrementStep(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_languagePreference")]
  public static extern string OSRunner_languagePreference(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_lastEnergyPlusSqlFile")]
  public static extern IntPtr OSRunner_lastEnergyPlusSqlFile(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_lastEnergyPlusWorkspace")]
  public static extern IntPtr OSRunner_lastEnergyPlusWorkspace(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_lastEpwFile")]
  public static extern IntPtr OSRunner_lastEpwFile(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_lastEpwFilePath")]
  public static extern IntPtr OSRunner_lastEpwFilePath(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_lastOpenStudioModel")]
  public static extern IntPtr OSRunner_lastOpenStudioModel(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_prepareForMeasureRun")]
  public static extern void OSRunner_prepareForMeasureRun(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_prepareForMeasureRunSwigExplicitOSRunner")]
  public static extern void OSRunner_prepareForMeasureRunSwigExplicitOSRunner(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerAsNotApplicable")]
  public static extern void OSRunner_registerAsNotApplicable(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerAsNotApplicableSwigExplicitOSRunner")]
  public static extern void OSRunner_registerAsNotApplicableSwigExplicitOSRunner(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerError")]
  public static extern void OSRunner_registerError(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerErrorSwigExplicitOSRunner")]
  public static extern void OSRunner_registerErrorSwigExplicitOSRunner(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerFinalCondition")]
  public static extern void OSRunner_registerFinalCondition(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerFinalConditionSwigExplicitOSRunner")]
  public static extern void OSRunner_registerFinalConditionSwigExplicitOSRunner(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerInfo")]
  public static extern bool OSRunner_registerInfo(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerInfoSwigExplicitOSRunner")]
  public static extern bool OSRunner_registerInfoSwigExplicitOSRunner(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerInitialCondition")]
  public static extern void OSRunner_registerInitialCondition(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerInitialConditionSwigExplicitOSRunner")]
  public static extern void OSRunner_registerInitialConditionSwigExplicitOSRunner(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerMsgAlsoLogs")]
  public static extern bool OSRunner_registerMsgAlsoLogs(HandleRef jarg1);
  /// <summary>
  /// After the runner handle and a first string, the suffixes take: _0 bool; _1 string, bool; _2
  /// double; _3 double, string; _4 string, double; _5 string, double, string; _6 int; _7 int,
  /// string; _8 string, int; _9 string, int, string; _10 string; _11 string, string. The exports
  /// are listed in string order, so _10 and _11 sit between _1 and _2. The plain registerValue
  /// exports below use the same table.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValueSwigExplicitOSRunner__SWIG_0")]
  public static extern void OSRunner_registerValueSwigExplicitOSRunner__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValueSwigExplicitOSRunner__SWIG_1")]
  public static extern void OSRunner_registerValueSwigExplicitOSRunner__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, bool jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValueSwigExplicitOSRunner__SWIG_10")]
  public static extern void OSRunner_registerValueSwigExplicitOSRunner__SWIG_10(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValueSwigExplicitOSRunner__SWIG_11")]
  public static extern void OSRunner_registerValueSwigExplicitOSRunner__SWIG_11(HandleRef jarg1, string jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValueSwigExplicitOSRunner__SWIG_2")]
  public static extern void OSRunner_registerValueSwigExplicitOSRunner__SWIG_2(HandleRef jarg1, string jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValueSwigExplicitOSRunner__SWIG_3")]
  public static extern void OSRunner_registerValueSwigExplicitOSRunner__SWIG_3(HandleRef jarg1, string jarg2, double jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValueSwigExplicitOSRunner__SWIG_4")]
  public static extern void OSRunner_registerValueSwigExplicitOSRunner__SWIG_4(HandleRef jarg1, string jarg2, string jarg3, double jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValueSwigExplicitOSRunner__SWIG_5")]
  public static extern void OSRunner_registerValueSwigExplicitOSRunner__SWIG_5(HandleRef jarg1, string jarg2, string jarg3, double jarg4, string jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValueSwigExplicitOSRunner__SWIG_6")]
  public static extern void OSRunner_registerValueSwigExplicitOSRunner__SWIG_6(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValueSwigExplicitOSRunner__SWIG_7")]
  public static extern void OSRunner_registerValueSwigExplicitOSRunner__SWIG_7(HandleRef jarg1, string jarg2, int jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValueSwigExplicitOSRunner__SWIG_8")]
  public static extern void OSRunner_registerValueSwigExplicitOSRunner__SWIG_8(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValueSwigExplicitOSRunner__SWIG_9")]
  public static extern void OSRunner_registerValueSwigExplicitOSRunner__SWIG_9(HandleRef jarg1, string jarg2, string jarg3, int jarg4, string jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValue__SWIG_0")]
  public static extern void OSRunner_registerValue__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValue__SWIG_1")]
  public static extern void OSRunner_registerValue__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, bool jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValue__SWIG_10")]
  public static extern void OSRunner_registerValue__SWIG_10(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValue__SWIG_11")]
  public static extern void OSRunner_registerValue__SWIG_11(HandleRef jarg1, string jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValue__SWIG_2")]
  public static extern void OSRunner_registerValue__SWIG_2(HandleRef jarg1, string jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValue__SWIG_3")]
  public static extern void OSRunner_registerValue__SWIG_3(HandleRef jarg1, string jarg2, double jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValue__SWIG_4")]
  public static extern void OSRunner_registerValue__SWIG_4(HandleRef jarg1, string jarg2, string jarg3, double jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValue__SWIG_5")]
  public static extern void OSRunner_registerValue__SWIG_5(HandleRef jarg1, string jarg2, string jarg3, double jarg4, string jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValue__SWIG_6")]
  public static extern void OSRunner_registerValue__SWIG_6(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValue__SWIG_7")]
  public static extern void OSRunner_registerValue__SWIG_7(HandleRef jarg1, string jarg2, int jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValue__SWIG_8")]
  public static extern void OSRunner_registerValue__SWIG_8(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerValue__SWIG_9")]
  public static extern void OSRunner_registerValue__SWIG_9(HandleRef jarg1, string jarg2, string jarg3, int jarg4, string jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerWarning")]
  public static extern bool OSRunner_registerWarning(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_registerWarningSwigExplicitOSRunner")]
  public static extern bool OSRunner_registerWarningSwigExplicitOSRunner(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_reset")]
  public static extern void OSRunner_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_resetLanguagePreference")]
  public static extern void OSRunner_resetLanguagePreference(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_resetLastEnergyPlusSqlFilePath")]
  public static extern void OSRunner_resetLastEnergyPlusSqlFilePath(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_resetLastEnergyPlusWorkspace")]
  public static extern void OSRunner_resetLastEnergyPlusWorkspace(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_resetLastEnergyPlusWorkspacePath")]
  public static extern void OSRunner_resetLastEnergyPlusWorkspacePath(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_resetLastEpwFilePath")]
  public static extern void OSRunner_resetLastEpwFilePath(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_resetLastOpenStudioModel")]
  public static extern void OSRunner_resetLastOpenStudioModel(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_resetLastOpenStudioModelPath")]
  public static extern void OSRunner_resetLastOpenStudioModelPath(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_resetUnitsPreference")]
  public static extern void OSRunner_resetUnitsPreference(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_result")]
  public static extern IntPtr OSRunner_result(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_setLanguagePreference")]
  public static extern bool OSRunner_setLanguagePreference(HandleRef jarg1, string jarg2);
  /// <summary>
  /// These setters take a handle, not a string: paths cross the boundary as native objects.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_setLastEnergyPlusSqlFilePath")]
  public static extern void OSRunner_setLastEnergyPlusSqlFilePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_setLastEnergyPlusWorkspace")]
  public static extern void OSRunner_setLastEnergyPlusWorkspace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_setLastEnergyPlusWorkspacePath")]
  public static extern void OSRunner_setLastEnergyPlusWorkspacePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_setLastEpwFilePath")]
  public static extern void OSRunner_setLastEpwFilePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_setLastOpenStudioModel")]
  public static extern void OSRunner_setLastOpenStudioModel(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_setLastOpenStudioModelPath")]
  public static extern void OSRunner_setLastOpenStudioModelPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_setRegisterMsgAlsoLogs")]
  public static extern void OSRunner_setRegisterMsgAlsoLogs(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_setUnitsPreference")]
  public static extern bool OSRunner_setUnitsPreference(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_unitsPreference")]
  public static extern string OSRunner_unitsPreference(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_updateProgress")]
  public static extern void OSRunner_updateProgress(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_updateProgressSwigExplicitOSRunner")]
  public static extern void OSRunner_updateProgressSwigExplicitOSRunner(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_validateUserArguments")]
  public static extern bool OSRunner_validateUserArguments(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSRunner_workflow")]
  public static extern IntPtr OSRunner_workflow(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOSArgument___ref__")]
  public static extern IntPtr OptionalOSArgument___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOSArgument_get")]
  public static extern IntPtr OptionalOSArgument_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOSArgument_isNull")]
  public static extern bool OptionalOSArgument_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOSArgument_is_initialized")]
  public static extern bool OptionalOSArgument_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOSArgument_reset")]
  public static extern void OptionalOSArgument_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOSArgument_set")]
  public static extern void OptionalOSArgument_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOSOutput___ref__")]
  public static extern IntPtr OptionalOSOutput___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOSOutput_get")]
  public static extern IntPtr OptionalOSOutput_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOSOutput_isNull")]
  public static extern bool OptionalOSOutput_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOSOutput_is_initialized")]
  public static extern bool OptionalOSOutput_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOSOutput_reset")]
  public static extern void OptionalOSOutput_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOSOutput_set")]
  public static extern void OptionalOSOutput_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes and returns raw pointers, with no HandleRef to keep a wrapper alive. It converts a
  /// ReportingMeasure pointer to its base-class pointer. Under multiple inheritance the base
  /// address can differ from the derived one, so the returned value must be used for base-class
  /// calls rather than the original.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ReportingMeasure_SWIGUpcast")]
  public static extern IntPtr ReportingMeasure_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ReportingMeasure_arguments")]
  public static extern IntPtr ReportingMeasure_arguments(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ReportingMeasure_argumentsSwigExplicitReportingMeasure")]
  public static extern IntPtr ReportingMeasure_argumentsSwigExplicitReportingMeasure(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Ten delegates in slot order 0 to 9, under the same keep-alive and ordering contract as the
  /// other connect calls.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ReportingMeasure_director_connect")]
  public static extern void ReportingMeasure_director_connect(HandleRef jarg1, ReportingMeasure.SwigDelegateReportingMeasure_0 jarg2, ReportingMeasure.SwigDelegateReportingMeasure_1 jarg3, ReportingMeasure.SwigDelegateReportingMeasure_2 jarg4, ReportingMeasure.SwigDelegateReportingMeasure_3 jarg5, ReportingMeasure.SwigDelegateReportingMeasure_4 jarg6, ReportingMeasure.SwigDelegateReportingMeasure_5 jarg7, ReportingMeasure.SwigDelegateReportingMeasure_6 jarg8, ReportingMeasure.SwigDelegateReportingMeasure_7 jarg9, ReportingMeasure.SwigDelegateReportingMeasure_8 jarg10, ReportingMeasure.SwigDelegateReportingMeasure_9 jarg11);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ReportingMeasure_energyPlusOutputRequests")]
  public static extern IntPtr ReportingMeasure_energyPlusOutputRequests(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ReportingMeasure_energyPlusOutputRequestsSwigExplicitReportingMeasure")]
  public static extern IntPtr ReportingMeasure_energyPlusOutputRequestsSwigExplicitReportingMeasure(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ReportingMeasure_outputs")]
  public static extern IntPtr ReportingMeasure_outputs(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ReportingMeasure_outputsSwigExplicitReportingMeasure")]
  public static extern IntPtr ReportingMeasure_outputsSwigExplicitReportingMeasure(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ReportingMeasure_run")]
  public static extern bool ReportingMeasure_run(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ReportingMeasure_runSwigExplicitReportingMeasure")]
  public static extern bool ReportingMeasure_runSwigExplicitReportingMeasure(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Each delete_ export frees its native object. The proxies call it only while they own the
  /// pointer, and they clear ownership first, so each pointer reaches it once. A second call with
  /// the same pointer would free it twice.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BoolVector")]
  public static extern void delete_BoolVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OSArgument")]
  public static extern void delete_OSArgument(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OSArgumentMap")]
  public static extern void delete_OSArgumentMap(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OSArgumentType")]
  public static extern void delete_OSArgumentType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OSArgumentVector")]
  public static extern void delete_OSArgumentVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OSDomainType")]
  public static extern void delete_OSDomainType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OSMeasure")]
  public static extern void delete_OSMeasure(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OSOutput")]
  public static extern void delete_OSOutput(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OSOutputType")]
  public static extern void delete_OSOutputType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OSOutputVector")]
  public static extern void delete_OSOutputVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OSRunner")]
  public static extern void delete_OSRunner(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEpwFile")]
  public static extern void delete_OptionalEpwFile(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOSArgument")]
  public static extern void delete_OptionalOSArgument(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOSOutput")]
  public static extern void delete_OptionalOSOutput(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ReportingMeasure")]
  public static extern void delete_ReportingMeasure(HandleRef jarg1);
  /// <summary>
  /// Each new_ export returns a newly built native object. A proxy wrapped around it with
  /// cMemoryOwn set to true frees it through the matching delete_ export on Dispose or
  /// finalization. A proxy without ownership never frees it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSArgumentMap__SWIG_0")]
  public static extern IntPtr new_OSArgumentMap__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSArgumentMap__SWIG_1")]
  public static extern IntPtr new_OSArgumentMap__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSArgumentType__SWIG_0")]
  public static extern IntPtr new_OSArgumentType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSArgumentType__SWIG_1")]
  public static extern IntPtr new_OSArgumentType__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSArgumentType__SWIG_2")]
  public static extern IntPtr new_OSArgumentType__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSArgumentVector__SWIG_0")]
  public static extern IntPtr new_OSArgumentVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSArgumentVector__SWIG_1")]
  public static extern IntPtr new_OSArgumentVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSArgumentVector__SWIG_2")]
  public static extern IntPtr new_OSArgumentVector__SWIG_2(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSArgument__SWIG_0")]
  public static extern IntPtr new_OSArgument__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSArgument__SWIG_1")]
  public static extern IntPtr new_OSArgument__SWIG_1(string jarg1, HandleRef jarg2, bool jarg3, bool jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSDomainType__SWIG_0")]
  public static extern IntPtr new_OSDomainType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSDomainType__SWIG_1")]
  public static extern IntPtr new_OSDomainType__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSDomainType__SWIG_2")]
  public static extern IntPtr new_OSDomainType__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSMeasure")]
  public static extern IntPtr new_OSMeasure(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSOutput__SWIG_0")]
  public static extern IntPtr new_OSOutput__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSOutput__SWIG_1")]
  public static extern IntPtr new_OSOutput__SWIG_1(string jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSRunner")]
  public static extern IntPtr new_OSRunner(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOSArgument__SWIG_0")]
  public static extern IntPtr new_OptionalOSArgument__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOSArgument__SWIG_1")]
  public static extern IntPtr new_OptionalOSArgument__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOSArgument__SWIG_2")]
  public static extern IntPtr new_OptionalOSArgument__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOSOutput__SWIG_0")]
  public static extern IntPtr new_OptionalOSOutput__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOSOutput__SWIG_1")]
  public static extern IntPtr new_OptionalOSOutput__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOSOutput__SWIG_2")]
  public static extern IntPtr new_OptionalOSOutput__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ReportingMeasure")]
  public static extern IntPtr new_ReportingMeasure();
}

}
