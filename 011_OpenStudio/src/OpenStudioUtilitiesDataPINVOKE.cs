// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioUtilitiesDataPINVOKE {

  /// <summary>
  /// Gives native code a way to report errors. Native code calls one of the registered delegates,
  /// and that delegate stores an exception for the current thread in SWIGPendingException. Nothing
  /// in this class throws it.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate lives in a static field for the life of the process. Native code keeps only
    /// the function pointer made from it, and that pointer is not a GC reference. If the delegate
    /// were collected, the next error callback would call into released thunk memory.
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
    /// The argument-style callbacks carry a parameter name as well as the message, and feed the
    /// three Argument exception types below.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Extern methods bind by the EntryPoint string and are resolved on first call. An export the
    /// library lacks surfaces then as EntryPointNotFoundException, and an absent library as
    /// DllNotFoundException. The delegates are passed positionally, so their order must match the
    /// native registration function.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesData")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesData(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The C# name (ExceptionCallbacksArgument) differs from the exported name
    /// (ExceptionArgumentCallbacks). Only the EntryPoint string binds, so renaming the method
    /// changes nothing, but editing that string breaks the lookup.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioUtilitiesData")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioUtilitiesData(
      SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each callback of this kind first retrieves any exception already pending on this thread and
    /// makes it the inner exception of the new one. Retrieve clears the slot before Set runs, so a
    /// chain of native errors on one thread nests instead of tripping the FATAL check in Set.
    /// Example: two callbacks during one call leave a single pending exception whose InnerException
    /// is the first.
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
    /// ArgumentException takes (message, paramName, inner), message first, unlike the two callbacks
    /// below.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// ArgumentNullException's two-string constructor takes (paramName, message), the reverse of
    /// ArgumentException, hence the swapped order. There is no Retrieve call here, so an exception
    /// already pending on this thread is not chained, and Set throws its FATAL ArgumentException
    /// instead.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    /// <summary>
    /// Same (paramName, message) order and the same absence of chaining as the null-argument
    /// callback.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, on first use of SWIGExceptionHelper, and registers both callback sets with the
    /// native library. Static field initializers run before this body, so every delegate exists
    /// when it is handed over.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesData(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_OpenStudioUtilitiesData(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Constructing an instance forces the helper's static constructor, and so the callback
  /// registration, to run. The instance carries no state of its own.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Holds at most one not-yet-thrown exception per thread, carried across the native boundary from
  /// the callbacks above.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an error raised during one thread's native
    /// call never surfaces on another thread. The inline initializer only affects the first thread;
    /// every other thread starts with the default null, which gives the same result.
    /// </summary>
    [System.ThreadStatic]
    private static System.Exception pendingException = null;
    /// <summary>
    /// This counter is shared by all threads and totals the slots currently filled. Pending tests
    /// it first, so the thread-static read is skipped while no thread has anything pending.
    /// </summary>
    private static int numExceptionsPending = 0;
    private static readonly object exceptionsLock = new object();

    /// <summary>
    /// True only when this thread's own slot is filled. Example: thread A holds one exception and
    /// thread B none. The counter is 1, so B passes the first test but reads its own null slot and
    /// gets false.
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
    /// Set never overwrites. If this thread already holds an unretrieved exception, Set throws an
    /// ArgumentException that describes the earlier one and wraps e. The earlier one stays in place
    /// and the counter is unchanged. The lock guards the shared counter; the slot itself belongs to
    /// the current thread.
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
    /// Returns null when this thread has nothing pending. The counter is decremented only when a
    /// slot is actually cleared. Each Set is therefore matched by at most one decrement, and this
    /// path never takes the counter below zero.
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
  /// Lets native code build managed strings: it calls the registered delegate with a char pointer
  /// and gets back a managed string.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(System.IntPtr message);
    /// <summary>
    /// Kept in a static field for the same reason as the exception delegates: native code holds
    /// only a function pointer to it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioUtilitiesData")]
    public static extern void SWIGRegisterStringCallback_OpenStudioUtilitiesData(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Reads a NUL-terminated string in the platform's ANSI encoding. IntPtr.Zero yields null.
    /// </summary>
    static string CreateString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioUtilitiesData(stringDelegate);
    }
  }

  /// <summary>
  /// As with the exception helper, creating the instance forces the string callback to be
  /// registered.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  /// <summary>
  /// Wide-string counterpart of SWIGStringHelper, with its own delegate kept alive in a static
  /// field.
  /// </summary>
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioUtilitiesData")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioUtilitiesData(SWIGWStringDelegate wstringDelegate);

    static string CreateWString(System.IntPtr cString) {
      // Reads a NUL-terminated string of 2-byte UTF-16 units. IntPtr.Zero yields null. Text
      // supplied as 4-byte characters would be misread.
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioUtilitiesData(wstringDelegate);
    }
  }

  /// <summary>
  /// A second, separately registered set of error callbacks for the wide-string path. The handlers
  /// build the same exception types and share SWIGPendingException, so the one-per-thread rule and
  /// the chaining rules are identical.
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
    /// Registered through its own entry point. The order of the eleven delegates must match the
    /// native declaration.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesData")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesData(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// As with the narrow version, the C# name and the exported name differ; only EntryPoint binds.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioUtilitiesData")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioUtilitiesData(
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
    /// Same swapped (paramName, message) order and no chaining, as in SWIGExceptionHelper.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Registration runs once, on first use of this helper, after the static delegate fields are
    /// assigned.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesData(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioUtilitiesData(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// These two instances force the wide-string helpers' static constructors, and so their
  /// registrations, to run.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// Every extern below binds to an export of openstudio_csharp by its EntryPoint name and uses
  /// default marshaling. A string argument goes as a NUL-terminated ANSI copy, and null passes a
  /// null pointer. A bool goes as a 4-byte Win32 BOOL. A HandleRef goes as its bare pointer, with
  /// its wrapper kept alive until the call returns. A wrapper that is disposed or null reaches
  /// native code as a null pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelTypeVector_Add")]
  public static extern void AppGFuelTypeVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelTypeVector_AddRange")]
  public static extern void AppGFuelTypeVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelTypeVector_Clear")]
  public static extern void AppGFuelTypeVector_Clear(HandleRef jarg1);
  /// <summary>
  /// GetRange and Repeat return raw native pointers. Whoever wraps such a pointer decides, through
  /// the ownership flag, whether it is ever passed to delete_AppGFuelTypeVector. Indices and counts
  /// here are int, while capacity, reserve and size use uint.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelTypeVector_GetRange")]
  public static extern IntPtr AppGFuelTypeVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelTypeVector_Insert")]
  public static extern void AppGFuelTypeVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelTypeVector_InsertRange")]
  public static extern void AppGFuelTypeVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelTypeVector_RemoveAt")]
  public static extern void AppGFuelTypeVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelTypeVector_RemoveRange")]
  public static extern void AppGFuelTypeVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelTypeVector_Repeat")]
  public static extern IntPtr AppGFuelTypeVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelTypeVector_Reverse__SWIG_0")]
  public static extern void AppGFuelTypeVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelTypeVector_Reverse__SWIG_1")]
  public static extern void AppGFuelTypeVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelTypeVector_SetRange")]
  public static extern void AppGFuelTypeVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// capacity and size return uint. A value above int.MaxValue (2147483647) turns negative when
  /// cast to an int index.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelTypeVector_capacity")]
  public static extern uint AppGFuelTypeVector_capacity(HandleRef jarg1);
  /// <summary>
  /// getitem and getitemcopy share a signature, so only the entry point name tells them apart.
  /// Swapping one for the other still compiles.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelTypeVector_getitem")]
  public static extern IntPtr AppGFuelTypeVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelTypeVector_getitemcopy")]
  public static extern IntPtr AppGFuelTypeVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelTypeVector_reserve")]
  public static extern void AppGFuelTypeVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelTypeVector_setitem")]
  public static extern void AppGFuelTypeVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelTypeVector_size")]
  public static extern uint AppGFuelTypeVector_size(HandleRef jarg1);
  /// <summary>
  /// Comparison externs take two handles and return a bool. A disposed wrapper passes a null
  /// pointer for its side.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelType_EqualEqual")]
  public static extern bool AppGFuelType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelType_GreaterThan")]
  public static extern bool AppGFuelType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelType_GreaterThanEqual")]
  public static extern bool AppGFuelType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelType_LessThan")]
  public static extern bool AppGFuelType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelType_LessThanEqual")]
  public static extern bool AppGFuelType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelType_NotEqual")]
  public static extern bool AppGFuelType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A returned string is copied from ANSI, and the runtime then frees the native buffer with
  /// CoTaskMemFree. The native side must therefore allocate returned text so that call can release
  /// it. The same holds for every string-returning extern here.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelType___str__")]
  public static extern string AppGFuelType___str__(HandleRef jarg1);
  /// <summary>
  /// enumName and getValues take no handle, so they depend on no instance.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelType_enumName")]
  public static extern string AppGFuelType_enumName();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelType_getValues")]
  public static extern IntPtr AppGFuelType_getValues();
  /// <summary>
  /// value returns the raw integer of the enumeration; new_AppGFuelType__SWIG_1 accepts the same
  /// kind of integer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelType_value")]
  public static extern int AppGFuelType_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelType_valueDescription")]
  public static extern string AppGFuelType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AppGFuelType_valueName")]
  public static extern string AppGFuelType_valueName(HandleRef jarg1);
  /// <summary>
  /// Field accessors come in _get/_set pairs. A setter taking a HandleRef passes only the pointer;
  /// the passed wrapper's ownership flag is not changed by the call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeDescription_defaultValue_get")]
  public static extern IntPtr AttributeDescription_defaultValue_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeDescription_defaultValue_set")]
  public static extern void AttributeDescription_defaultValue_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeDescription_description_get")]
  public static extern string AttributeDescription_description_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeDescription_description_set")]
  public static extern void AttributeDescription_description_set(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeDescription_displayName_get")]
  public static extern string AttributeDescription_displayName_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeDescription_displayName_set")]
  public static extern void AttributeDescription_displayName_set(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeDescription_name_get")]
  public static extern string AttributeDescription_name_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeDescription_name_set")]
  public static extern void AttributeDescription_name_set(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeDescription_required_get")]
  public static extern bool AttributeDescription_required_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeDescription_required_set")]
  public static extern void AttributeDescription_required_set(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeDescription_validValueTypes_get")]
  public static extern IntPtr AttributeDescription_validValueTypes_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeDescription_validValueTypes_set")]
  public static extern void AttributeDescription_validValueTypes_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeValueType_EqualEqual")]
  public static extern bool AttributeValueType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeValueType_GreaterThan")]
  public static extern bool AttributeValueType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeValueType_GreaterThanEqual")]
  public static extern bool AttributeValueType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeValueType_LessThan")]
  public static extern bool AttributeValueType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeValueType_LessThanEqual")]
  public static extern bool AttributeValueType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeValueType_NotEqual")]
  public static extern bool AttributeValueType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeValueType___str__")]
  public static extern string AttributeValueType___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeValueType_enumName")]
  public static extern string AttributeValueType_enumName();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeValueType_getValues")]
  public static extern IntPtr AttributeValueType_getValues();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeValueType_value")]
  public static extern int AttributeValueType_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeValueType_valueDescription")]
  public static extern string AttributeValueType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AttributeValueType_valueName")]
  public static extern string AttributeValueType_valueName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_EqualEqual")]
  public static extern bool Attribute_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute___str__")]
  public static extern string Attribute___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_clearDisplayName")]
  public static extern void Attribute_clearDisplayName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_clearSource")]
  public static extern void Attribute_clearSource(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_clone")]
  public static extern IntPtr Attribute_clone(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_displayName__SWIG_0")]
  public static extern IntPtr Attribute_displayName__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_displayName__SWIG_1")]
  public static extern IntPtr Attribute_displayName__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_findChildByName")]
  public static extern IntPtr Attribute_findChildByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_hasValue")]
  public static extern bool Attribute_hasValue(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_loadFromXml")]
  public static extern IntPtr Attribute_loadFromXml(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_name")]
  public static extern string Attribute_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_saveToXml")]
  public static extern bool Attribute_saveToXml(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_setDisplayName")]
  public static extern bool Attribute_setDisplayName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_setSource")]
  public static extern void Attribute_setSource(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_setUnits")]
  public static extern bool Attribute_setUnits(HandleRef jarg1, string jarg2);
  /// <summary>
  /// The suffix alone selects the native overload, and each takes a different type as its second
  /// argument: bool, int, uint, double, string or a handle. An int passed to __SWIG_3 still
  /// compiles through the implicit int-to-double conversion and calls the double setter.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_setValue__SWIG_0")]
  public static extern void Attribute_setValue__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_setValue__SWIG_1")]
  public static extern void Attribute_setValue__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_setValue__SWIG_2")]
  public static extern void Attribute_setValue__SWIG_2(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_setValue__SWIG_3")]
  public static extern void Attribute_setValue__SWIG_3(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_setValue__SWIG_4")]
  public static extern void Attribute_setValue__SWIG_4(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_setValue__SWIG_5")]
  public static extern void Attribute_setValue__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_source")]
  public static extern string Attribute_source(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_toJSONString")]
  public static extern string Attribute_toJSONString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_toString")]
  public static extern string Attribute_toString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_units")]
  public static extern IntPtr Attribute_units(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_uuid")]
  public static extern IntPtr Attribute_uuid(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_valueAsAttributeVector")]
  public static extern IntPtr Attribute_valueAsAttributeVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_valueAsBoolean")]
  public static extern bool Attribute_valueAsBoolean(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_valueAsDouble")]
  public static extern double Attribute_valueAsDouble(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_valueAsInteger")]
  public static extern int Attribute_valueAsInteger(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_valueAsString")]
  public static extern string Attribute_valueAsString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_valueAsUnsigned")]
  public static extern uint Attribute_valueAsUnsigned(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_valueType")]
  public static extern IntPtr Attribute_valueType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Attribute_versionUUID")]
  public static extern IntPtr Attribute_versionUUID(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseCategoryType_EqualEqual")]
  public static extern bool EndUseCategoryType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseCategoryType_GreaterThan")]
  public static extern bool EndUseCategoryType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseCategoryType_GreaterThanEqual")]
  public static extern bool EndUseCategoryType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseCategoryType_LessThan")]
  public static extern bool EndUseCategoryType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseCategoryType_LessThanEqual")]
  public static extern bool EndUseCategoryType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseCategoryType_NotEqual")]
  public static extern bool EndUseCategoryType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseCategoryType___str__")]
  public static extern string EndUseCategoryType___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseCategoryType_enumName")]
  public static extern string EndUseCategoryType_enumName();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseCategoryType_getValues")]
  public static extern IntPtr EndUseCategoryType_getValues();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseCategoryType_value")]
  public static extern int EndUseCategoryType_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseCategoryType_valueDescription")]
  public static extern string EndUseCategoryType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseCategoryType_valueName")]
  public static extern string EndUseCategoryType_valueName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseType_EqualEqual")]
  public static extern bool EndUseType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseType_GreaterThan")]
  public static extern bool EndUseType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseType_GreaterThanEqual")]
  public static extern bool EndUseType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseType_LessThan")]
  public static extern bool EndUseType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseType_LessThanEqual")]
  public static extern bool EndUseType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseType_NotEqual")]
  public static extern bool EndUseType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseType___str__")]
  public static extern string EndUseType___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseType_enumName")]
  public static extern string EndUseType_enumName();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseType_getValues")]
  public static extern IntPtr EndUseType_getValues();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseType_value")]
  public static extern int EndUseType_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseType_valueDescription")]
  public static extern string EndUseType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUseType_valueName")]
  public static extern string EndUseType_valueName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUsesVector_Add")]
  public static extern void EndUsesVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUsesVector_AddRange")]
  public static extern void EndUsesVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUsesVector_Clear")]
  public static extern void EndUsesVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUsesVector_GetRange")]
  public static extern IntPtr EndUsesVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUsesVector_Insert")]
  public static extern void EndUsesVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUsesVector_InsertRange")]
  public static extern void EndUsesVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUsesVector_RemoveAt")]
  public static extern void EndUsesVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUsesVector_RemoveRange")]
  public static extern void EndUsesVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUsesVector_Repeat")]
  public static extern IntPtr EndUsesVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUsesVector_Reverse__SWIG_0")]
  public static extern void EndUsesVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUsesVector_Reverse__SWIG_1")]
  public static extern void EndUsesVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUsesVector_SetRange")]
  public static extern void EndUsesVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUsesVector_capacity")]
  public static extern uint EndUsesVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUsesVector_getitem")]
  public static extern IntPtr EndUsesVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUsesVector_getitemcopy")]
  public static extern IntPtr EndUsesVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUsesVector_reserve")]
  public static extern void EndUsesVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUsesVector_setitem")]
  public static extern void EndUsesVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EndUsesVector_size")]
  public static extern uint EndUsesVector_size(HandleRef jarg1);
  /// <summary>
  /// These are free functions. The numeric suffix picks one of several native overloads and is part
  /// of the exported name.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EqualEqual__SWIG_3")]
  public static extern bool EqualEqual__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_LeftShift__SWIG_4")]
  public static extern IntPtr LeftShift__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Matrix___add____SWIG_0")]
  public static extern IntPtr Matrix___add____SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Matrix___add____SWIG_1")]
  public static extern IntPtr Matrix___add____SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Matrix___div__")]
  public static extern IntPtr Matrix___div__(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Matrix___eq__")]
  public static extern bool Matrix___eq__(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Both indices are uint. A negative int cast to uint wraps rather than being rejected here:
  /// (uint)(-1) is 4294967295.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Matrix___getitem__")]
  public static extern double Matrix___getitem__(HandleRef jarg1, uint jarg2, uint jarg3);
  /// <summary>
  /// __SWIG_0 and __SWIG_1 have identical signatures, so only the entry point tells them apart.
  /// Swapping them still compiles and calls the other native operator.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Matrix___mul____SWIG_0")]
  public static extern IntPtr Matrix___mul____SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Matrix___mul____SWIG_1")]
  public static extern IntPtr Matrix___mul____SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Matrix___mul____SWIG_2")]
  public static extern IntPtr Matrix___mul____SWIG_2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Matrix___setitem__")]
  public static extern void Matrix___setitem__(HandleRef jarg1, uint jarg2, uint jarg3, double jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Matrix___str__")]
  public static extern string Matrix___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Matrix___sub____SWIG_0")]
  public static extern IntPtr Matrix___sub____SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Matrix___sub____SWIG_1")]
  public static extern IntPtr Matrix___sub____SWIG_1(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Both dimensions are uint, followed by a bool; size1 and size2 read the dimensions back.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Matrix_resize")]
  public static extern void Matrix_resize(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Matrix_size1")]
  public static extern uint Matrix_size1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Matrix_size2")]
  public static extern uint Matrix_size2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Multiply__SWIG_8")]
  public static extern IntPtr Multiply__SWIG_8(double jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_NotEqual__SWIG_4")]
  public static extern bool NotEqual__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each Optional type exposes the same six entry points. get and __ref__ return raw pointers;
  /// isNull and is_initialized are separate exports returning bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuildingSector___ref__")]
  public static extern IntPtr OptionalBuildingSector___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuildingSector_get")]
  public static extern IntPtr OptionalBuildingSector_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuildingSector_isNull")]
  public static extern bool OptionalBuildingSector_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuildingSector_is_initialized")]
  public static extern bool OptionalBuildingSector_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuildingSector_reset")]
  public static extern void OptionalBuildingSector_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuildingSector_set")]
  public static extern void OptionalBuildingSector_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalibrationBillingPeriod___ref__")]
  public static extern IntPtr OptionalCalibrationBillingPeriod___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalibrationBillingPeriod_get")]
  public static extern IntPtr OptionalCalibrationBillingPeriod_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalibrationBillingPeriod_isNull")]
  public static extern bool OptionalCalibrationBillingPeriod_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalibrationBillingPeriod_is_initialized")]
  public static extern bool OptionalCalibrationBillingPeriod_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalibrationBillingPeriod_reset")]
  public static extern void OptionalCalibrationBillingPeriod_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalibrationBillingPeriod_set")]
  public static extern void OptionalCalibrationBillingPeriod_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalibrationResult___ref__")]
  public static extern IntPtr OptionalCalibrationResult___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalibrationResult_get")]
  public static extern IntPtr OptionalCalibrationResult_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalibrationResult_isNull")]
  public static extern bool OptionalCalibrationResult_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalibrationResult_is_initialized")]
  public static extern bool OptionalCalibrationResult_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalibrationResult_reset")]
  public static extern void OptionalCalibrationResult_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalibrationResult_set")]
  public static extern void OptionalCalibrationResult_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalibrationUtilityBill___ref__")]
  public static extern IntPtr OptionalCalibrationUtilityBill___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalibrationUtilityBill_get")]
  public static extern IntPtr OptionalCalibrationUtilityBill_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalibrationUtilityBill_isNull")]
  public static extern bool OptionalCalibrationUtilityBill_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalibrationUtilityBill_is_initialized")]
  public static extern bool OptionalCalibrationUtilityBill_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalibrationUtilityBill_reset")]
  public static extern void OptionalCalibrationUtilityBill_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCalibrationUtilityBill_set")]
  public static extern void OptionalCalibrationUtilityBill_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalComponentType___ref__")]
  public static extern IntPtr OptionalComponentType___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalComponentType_get")]
  public static extern IntPtr OptionalComponentType_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalComponentType_isNull")]
  public static extern bool OptionalComponentType_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalComponentType_is_initialized")]
  public static extern bool OptionalComponentType_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalComponentType_reset")]
  public static extern void OptionalComponentType_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalComponentType_set")]
  public static extern void OptionalComponentType_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUseCategoryType___ref__")]
  public static extern IntPtr OptionalEndUseCategoryType___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUseCategoryType_get")]
  public static extern IntPtr OptionalEndUseCategoryType_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUseCategoryType_isNull")]
  public static extern bool OptionalEndUseCategoryType_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUseCategoryType_is_initialized")]
  public static extern bool OptionalEndUseCategoryType_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUseCategoryType_reset")]
  public static extern void OptionalEndUseCategoryType_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUseCategoryType_set")]
  public static extern void OptionalEndUseCategoryType_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUseFuelType___ref__")]
  public static extern IntPtr OptionalEndUseFuelType___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUseFuelType_get")]
  public static extern IntPtr OptionalEndUseFuelType_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUseFuelType_isNull")]
  public static extern bool OptionalEndUseFuelType_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUseFuelType_is_initialized")]
  public static extern bool OptionalEndUseFuelType_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUseFuelType_reset")]
  public static extern void OptionalEndUseFuelType_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUseFuelType_set")]
  public static extern void OptionalEndUseFuelType_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUseType___ref__")]
  public static extern IntPtr OptionalEndUseType___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUseType_get")]
  public static extern IntPtr OptionalEndUseType_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUseType_isNull")]
  public static extern bool OptionalEndUseType_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUseType_is_initialized")]
  public static extern bool OptionalEndUseType_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUseType_reset")]
  public static extern void OptionalEndUseType_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUseType_set")]
  public static extern void OptionalEndUseType_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUses___ref__")]
  public static extern IntPtr OptionalEndUses___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUses_get")]
  public static extern IntPtr OptionalEndUses_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUses_isNull")]
  public static extern bool OptionalEndUses_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUses_is_initialized")]
  public static extern bool OptionalEndUses_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUses_reset")]
  public static extern void OptionalEndUses_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEndUses_set")]
  public static extern void OptionalEndUses_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFuelType___ref__")]
  public static extern IntPtr OptionalFuelType___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFuelType_get")]
  public static extern IntPtr OptionalFuelType_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFuelType_isNull")]
  public static extern bool OptionalFuelType_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFuelType_is_initialized")]
  public static extern bool OptionalFuelType_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFuelType_reset")]
  public static extern void OptionalFuelType_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFuelType_set")]
  public static extern void OptionalFuelType_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalInstallLocationType___ref__")]
  public static extern IntPtr OptionalInstallLocationType___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalInstallLocationType_get")]
  public static extern IntPtr OptionalInstallLocationType_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalInstallLocationType_isNull")]
  public static extern bool OptionalInstallLocationType_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalInstallLocationType_is_initialized")]
  public static extern bool OptionalInstallLocationType_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalInstallLocationType_reset")]
  public static extern void OptionalInstallLocationType_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalInstallLocationType_set")]
  public static extern void OptionalInstallLocationType_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTag___ref__")]
  public static extern IntPtr OptionalTag___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTag_get")]
  public static extern IntPtr OptionalTag_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTag_isNull")]
  public static extern bool OptionalTag_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTag_is_initialized")]
  public static extern bool OptionalTag_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTag_reset")]
  public static extern void OptionalTag_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTag_set")]
  public static extern void OptionalTag_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTimeSeries___ref__")]
  public static extern IntPtr OptionalTimeSeries___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTimeSeries_get")]
  public static extern IntPtr OptionalTimeSeries_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTimeSeries_isNull")]
  public static extern bool OptionalTimeSeries_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTimeSeries_is_initialized")]
  public static extern bool OptionalTimeSeries_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTimeSeries_reset")]
  public static extern void OptionalTimeSeries_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTimeSeries_set")]
  public static extern void OptionalTimeSeries_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalVariant___ref__")]
  public static extern IntPtr OptionalVariant___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalVariant_get")]
  public static extern IntPtr OptionalVariant_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalVariant_isNull")]
  public static extern bool OptionalVariant_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalVariant_is_initialized")]
  public static extern bool OptionalVariant_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalVariant_reset")]
  public static extern void OptionalVariant_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalVariant_set")]
  public static extern void OptionalVariant_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Keys travel as ANSI strings in both directions.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringVariantMap_Add")]
  public static extern void StringVariantMap_Add(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringVariantMap_Clear")]
  public static extern void StringVariantMap_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringVariantMap_ContainsKey")]
  public static extern bool StringVariantMap_ContainsKey(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringVariantMap_Remove")]
  public static extern bool StringVariantMap_Remove(HandleRef jarg1, string jarg2);
  /// <summary>
  /// The iterator is a bare IntPtr, not wrapped in a proxy, so no finalizer ever releases it.
  /// destroy_iterator is the only entry point here that takes it back, and get_next_key takes the
  /// same pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringVariantMap_create_iterator_begin")]
  public static extern IntPtr StringVariantMap_create_iterator_begin(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringVariantMap_destroy_iterator")]
  public static extern void StringVariantMap_destroy_iterator(HandleRef jarg1, IntPtr jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringVariantMap_empty")]
  public static extern bool StringVariantMap_empty(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringVariantMap_get_next_key")]
  public static extern string StringVariantMap_get_next_key(HandleRef jarg1, IntPtr jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringVariantMap_getitem")]
  public static extern IntPtr StringVariantMap_getitem(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringVariantMap_setitem")]
  public static extern void StringVariantMap_setitem(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringVariantMap_size")]
  public static extern uint StringVariantMap_size(HandleRef jarg1);
  /// <summary>
  /// Divide and Multiply take a double, Minus and Plus take a second series; each returns a raw
  /// pointer to the result.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_Divide")]
  public static extern IntPtr TimeSeries_Divide(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_Minus")]
  public static extern IntPtr TimeSeries_Minus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_Multiply")]
  public static extern IntPtr TimeSeries_Multiply(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_Plus")]
  public static extern IntPtr TimeSeries_Plus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_averageValue")]
  public static extern double TimeSeries_averageValue(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_dateTimes")]
  public static extern IntPtr TimeSeries_dateTimes(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_daysFromFirstReport__SWIG_0")]
  public static extern IntPtr TimeSeries_daysFromFirstReport__SWIG_0(HandleRef jarg1);
  /// <summary>
  /// The index overloads take uint. secondsFromFirstReport__SWIG_1 returns int while
  /// daysFromFirstReport__SWIG_1 returns double.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_daysFromFirstReport__SWIG_1")]
  public static extern double TimeSeries_daysFromFirstReport__SWIG_1(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_firstReportDateTime")]
  public static extern IntPtr TimeSeries_firstReportDateTime(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_integrate")]
  public static extern double TimeSeries_integrate(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_intervalLength")]
  public static extern IntPtr TimeSeries_intervalLength(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_outOfRangeValue")]
  public static extern double TimeSeries_outOfRangeValue(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_secondsFromFirstReport__SWIG_0")]
  public static extern IntPtr TimeSeries_secondsFromFirstReport__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_secondsFromFirstReport__SWIG_1")]
  public static extern int TimeSeries_secondsFromFirstReport__SWIG_1(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_setOutOfRangeValue")]
  public static extern void TimeSeries_setOutOfRangeValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_startDateTime")]
  public static extern IntPtr TimeSeries_startDateTime(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_units")]
  public static extern string TimeSeries_units(HandleRef jarg1);
  /// <summary>
  /// __SWIG_1 and __SWIG_2 share the signature (HandleRef, HandleRef); the suffix alone selects the
  /// native overload.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_value__SWIG_0")]
  public static extern double TimeSeries_value__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_value__SWIG_1")]
  public static extern double TimeSeries_value__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_value__SWIG_2")]
  public static extern double TimeSeries_value__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_values__SWIG_0")]
  public static extern IntPtr TimeSeries_values__SWIG_0(HandleRef jarg1);
  /// <summary>
  /// __SWIG_1 takes a uint index and returns a double, while __SWIG_0 and __SWIG_2 return raw
  /// pointers.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_values__SWIG_1")]
  public static extern double TimeSeries_values__SWIG_1(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeSeries_values__SWIG_2")]
  public static extern IntPtr TimeSeries_values__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VariantVectorVector_Add")]
  public static extern void VariantVectorVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VariantVectorVector_AddRange")]
  public static extern void VariantVectorVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VariantVectorVector_Clear")]
  public static extern void VariantVectorVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VariantVectorVector_GetRange")]
  public static extern IntPtr VariantVectorVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VariantVectorVector_Insert")]
  public static extern void VariantVectorVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VariantVectorVector_InsertRange")]
  public static extern void VariantVectorVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VariantVectorVector_RemoveAt")]
  public static extern void VariantVectorVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VariantVectorVector_RemoveRange")]
  public static extern void VariantVectorVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VariantVectorVector_Repeat")]
  public static extern IntPtr VariantVectorVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VariantVectorVector_Reverse__SWIG_0")]
  public static extern void VariantVectorVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VariantVectorVector_Reverse__SWIG_1")]
  public static extern void VariantVectorVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VariantVectorVector_SetRange")]
  public static extern void VariantVectorVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VariantVectorVector_capacity")]
  public static extern uint VariantVectorVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VariantVectorVector_getitem")]
  public static extern IntPtr VariantVectorVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VariantVectorVector_getitemcopy")]
  public static extern IntPtr VariantVectorVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VariantVectorVector_reserve")]
  public static extern void VariantVectorVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VariantVectorVector_setitem")]
  public static extern void VariantVectorVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VariantVectorVector_size")]
  public static extern uint VariantVectorVector_size(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector___add____SWIG_0")]
  public static extern IntPtr Vector___add____SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector___add____SWIG_1")]
  public static extern IntPtr Vector___add____SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector___div__")]
  public static extern IntPtr Vector___div__(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector___eq__")]
  public static extern bool Vector___eq__(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The index is uint, like the Matrix accessors; __len__ and size both return uint.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector___getitem__")]
  public static extern double Vector___getitem__(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector___len__")]
  public static extern uint Vector___len__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector___mul__")]
  public static extern IntPtr Vector___mul__(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector___setitem__")]
  public static extern void Vector___setitem__(HandleRef jarg1, uint jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector___str__")]
  public static extern string Vector___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector___sub____SWIG_0")]
  public static extern IntPtr Vector___sub____SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector___sub____SWIG_1")]
  public static extern IntPtr Vector___sub____SWIG_1(HandleRef jarg1, double jarg2);
  /// <summary>
  /// resize comes with (__SWIG_0) and without (__SWIG_1) a trailing bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector_resize__SWIG_0")]
  public static extern void Vector_resize__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector_resize__SWIG_1")]
  public static extern void Vector_resize__SWIG_1(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector_size")]
  public static extern uint Vector_size(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_convertFuelTypeToAppG")]
  public static extern IntPtr convertFuelTypeToAppG(HandleRef jarg1);
  /// <summary>
  /// __SWIG_0 and __SWIG_1 have the same (string, HandleRef) signature; only the suffix picks the
  /// native overload.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createAttributeFromVector__SWIG_0")]
  public static extern IntPtr createAttributeFromVector__SWIG_0(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createAttributeFromVector__SWIG_1")]
  public static extern IntPtr createAttributeFromVector__SWIG_1(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createVector")]
  public static extern IntPtr createVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_cumsum__SWIG_0")]
  public static extern IntPtr cumsum__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_cumsum__SWIG_1")]
  public static extern IntPtr cumsum__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Each delete_ entry point takes the handle of the object to release. A proxy calls it at most
  /// once and only when it owns the pointer, clearing its ownership flag before the call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_AppGFuelType")]
  public static extern void delete_AppGFuelType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_AppGFuelTypeVector")]
  public static extern void delete_AppGFuelTypeVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Attribute")]
  public static extern void delete_Attribute(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_AttributeDescription")]
  public static extern void delete_AttributeDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_AttributeValueType")]
  public static extern void delete_AttributeValueType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_AttributeValueTypeVector")]
  public static extern void delete_AttributeValueTypeVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BuildingSector")]
  public static extern void delete_BuildingSector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_CalibrationBillingPeriod")]
  public static extern void delete_CalibrationBillingPeriod(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_CalibrationResult")]
  public static extern void delete_CalibrationResult(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_CalibrationUtilityBill")]
  public static extern void delete_CalibrationUtilityBill(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_DateTimeVector")]
  public static extern void delete_DateTimeVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_DoubleFromVectorFunctor")]
  public static extern void delete_DoubleFromVectorFunctor(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_EndUseCategoryType")]
  public static extern void delete_EndUseCategoryType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_EndUseFuelType")]
  public static extern void delete_EndUseFuelType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_EndUseType")]
  public static extern void delete_EndUseType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_EndUses")]
  public static extern void delete_EndUses(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_EndUsesVector")]
  public static extern void delete_EndUsesVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_FuelType")]
  public static extern void delete_FuelType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_InstallLocationType")]
  public static extern void delete_InstallLocationType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_InterpInfo")]
  public static extern void delete_InterpInfo(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_LongVector")]
  public static extern void delete_LongVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Matrix")]
  public static extern void delete_Matrix(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAttribute")]
  public static extern void delete_OptionalAttribute(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalBuildingSector")]
  public static extern void delete_OptionalBuildingSector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCalibrationBillingPeriod")]
  public static extern void delete_OptionalCalibrationBillingPeriod(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCalibrationResult")]
  public static extern void delete_OptionalCalibrationResult(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCalibrationUtilityBill")]
  public static extern void delete_OptionalCalibrationUtilityBill(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalComponentType")]
  public static extern void delete_OptionalComponentType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEndUseCategoryType")]
  public static extern void delete_OptionalEndUseCategoryType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEndUseFuelType")]
  public static extern void delete_OptionalEndUseFuelType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEndUseType")]
  public static extern void delete_OptionalEndUseType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEndUses")]
  public static extern void delete_OptionalEndUses(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalFuelType")]
  public static extern void delete_OptionalFuelType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalInstallLocationType")]
  public static extern void delete_OptionalInstallLocationType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalTag")]
  public static extern void delete_OptionalTag(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalTimeSeries")]
  public static extern void delete_OptionalTimeSeries(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalVariant")]
  public static extern void delete_OptionalVariant(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_StringVariantMap")]
  public static extern void delete_StringVariantMap(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Tag")]
  public static extern void delete_Tag(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_TimeSeries")]
  public static extern void delete_TimeSeries(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_TimeSeriesFromTimeSeriesVectorFunctor")]
  public static extern void delete_TimeSeriesFromTimeSeriesVectorFunctor(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Variant")]
  public static extern void delete_Variant(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_VariantVector")]
  public static extern void delete_VariantVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_VariantVectorVector")]
  public static extern void delete_VariantVectorVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Vector")]
  public static extern void delete_Vector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_deltaSpace")]
  public static extern IntPtr deltaSpace(double jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_dot__SWIG_1")]
  public static extern double dot__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_evaluateDoubleFromVectorFunctor")]
  public static extern double evaluateDoubleFromVectorFunctor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_evaluateTimeSeriesFromTimeSeriesVectorFunctor")]
  public static extern IntPtr evaluateTimeSeriesFromTimeSeriesVectorFunctor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getDoubleVectorFromAttribute")]
  public static extern IntPtr getDoubleVectorFromAttribute(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getIntVectorFromAttribute")]
  public static extern IntPtr getIntVectorFromAttribute(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_interpInfo")]
  public static extern IntPtr interpInfo(HandleRef jarg1, double jarg2);
  /// <summary>
  /// interp overloads are distinguished only by suffix. They appear in string order, so __SWIG_10
  /// and __SWIG_11 sit between __SWIG_1 and __SWIG_2.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_interp__SWIG_0")]
  public static extern double interp__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4, int jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_interp__SWIG_1")]
  public static extern double interp__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_interp__SWIG_10")]
  public static extern IntPtr interp__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_interp__SWIG_11")]
  public static extern IntPtr interp__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_interp__SWIG_2")]
  public static extern double interp__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_interp__SWIG_3")]
  public static extern IntPtr interp__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_interp__SWIG_4")]
  public static extern IntPtr interp__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_interp__SWIG_5")]
  public static extern IntPtr interp__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_interp__SWIG_6")]
  public static extern double interp__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, int jarg6, int jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_interp__SWIG_7")]
  public static extern double interp__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, int jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_interp__SWIG_8")]
  public static extern double interp__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_interp__SWIG_9")]
  public static extern IntPtr interp__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, int jarg7);
  /// <summary>
  /// linspace, logspace, randVector and randMatrix take element counts as uint. A negative int
  /// passed through a cast becomes a huge count.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_linspace")]
  public static extern IntPtr linspace(double jarg1, double jarg2, uint jarg3);
  /// <summary>
  /// __SWIG_0 and __SWIG_2 share a signature, as do __SWIG_1 and __SWIG_3.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_log__SWIG_0")]
  public static extern IntPtr log__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_log__SWIG_1")]
  public static extern IntPtr log__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_log__SWIG_2")]
  public static extern IntPtr log__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_log__SWIG_3")]
  public static extern IntPtr log__SWIG_3(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_logspace__SWIG_0")]
  public static extern IntPtr logspace__SWIG_0(double jarg1, double jarg2, uint jarg3, double jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_logspace__SWIG_1")]
  public static extern IntPtr logspace__SWIG_1(double jarg1, double jarg2, uint jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_maximumVectorFunctor")]
  public static extern IntPtr maximumVectorFunctor();
  /// <summary>
  /// maximum, mean, minimum and sum each have a __SWIG_0 and a __SWIG_1 with the same signature,
  /// and only the suffix selects which native overload runs. sum__SWIG_2 returns a pointer instead
  /// of a double.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_maximum__SWIG_0")]
  public static extern double maximum__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_maximum__SWIG_1")]
  public static extern double maximum__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_meanVectorFunctor")]
  public static extern IntPtr meanVectorFunctor();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_mean__SWIG_0")]
  public static extern double mean__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_mean__SWIG_1")]
  public static extern double mean__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_minimumVectorFunctor")]
  public static extern IntPtr minimumVectorFunctor();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_minimum__SWIG_0")]
  public static extern double minimum__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_minimum__SWIG_1")]
  public static extern double minimum__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// __SWIG_0 takes nothing, __SWIG_1 a handle, __SWIG_2 an int.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AppGFuelTypeVector__SWIG_0")]
  public static extern IntPtr new_AppGFuelTypeVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AppGFuelTypeVector__SWIG_1")]
  public static extern IntPtr new_AppGFuelTypeVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AppGFuelTypeVector__SWIG_2")]
  public static extern IntPtr new_AppGFuelTypeVector__SWIG_2(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AppGFuelType__SWIG_0")]
  public static extern IntPtr new_AppGFuelType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AppGFuelType__SWIG_1")]
  public static extern IntPtr new_AppGFuelType__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AppGFuelType__SWIG_2")]
  public static extern IntPtr new_AppGFuelType__SWIG_2(string jarg1);
  /// <summary>
  /// __SWIG_0 and __SWIG_2 share one signature, and __SWIG_1 and __SWIG_3 share another; the suffix
  /// alone picks the constructor.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AttributeDescription__SWIG_0")]
  public static extern IntPtr new_AttributeDescription__SWIG_0(string jarg1, string jarg2, string jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AttributeDescription__SWIG_1")]
  public static extern IntPtr new_AttributeDescription__SWIG_1(string jarg1, string jarg2, string jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AttributeDescription__SWIG_2")]
  public static extern IntPtr new_AttributeDescription__SWIG_2(string jarg1, string jarg2, string jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AttributeDescription__SWIG_3")]
  public static extern IntPtr new_AttributeDescription__SWIG_3(string jarg1, string jarg2, string jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AttributeValueType__SWIG_0")]
  public static extern IntPtr new_AttributeValueType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AttributeValueType__SWIG_1")]
  public static extern IntPtr new_AttributeValueType__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AttributeValueType__SWIG_2")]
  public static extern IntPtr new_AttributeValueType__SWIG_2(string jarg1);
  /// <summary>
  /// The new_Attribute overloads are listed in string order of their suffixes (0, 1, 10 to 19, 2,
  /// 20 to 25, 3 to 9), not in numeric order. Most come in pairs where one member has an extra
  /// trailing string. __SWIG_24 and __SWIG_25 share the single-handle signature.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_0")]
  public static extern IntPtr new_Attribute__SWIG_0(string jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_1")]
  public static extern IntPtr new_Attribute__SWIG_1(string jarg1, bool jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_10")]
  public static extern IntPtr new_Attribute__SWIG_10(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, string jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_11")]
  public static extern IntPtr new_Attribute__SWIG_11(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_12")]
  public static extern IntPtr new_Attribute__SWIG_12(string jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_13")]
  public static extern IntPtr new_Attribute__SWIG_13(string jarg1, uint jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_14")]
  public static extern IntPtr new_Attribute__SWIG_14(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6, string jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_15")]
  public static extern IntPtr new_Attribute__SWIG_15(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_16")]
  public static extern IntPtr new_Attribute__SWIG_16(string jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_17")]
  public static extern IntPtr new_Attribute__SWIG_17(string jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_18")]
  public static extern IntPtr new_Attribute__SWIG_18(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6, string jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_19")]
  public static extern IntPtr new_Attribute__SWIG_19(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_2")]
  public static extern IntPtr new_Attribute__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, string jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_20")]
  public static extern IntPtr new_Attribute__SWIG_20(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_21")]
  public static extern IntPtr new_Attribute__SWIG_21(string jarg1, HandleRef jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_22")]
  public static extern IntPtr new_Attribute__SWIG_22(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, string jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_23")]
  public static extern IntPtr new_Attribute__SWIG_23(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_24")]
  public static extern IntPtr new_Attribute__SWIG_24(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_25")]
  public static extern IntPtr new_Attribute__SWIG_25(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_3")]
  public static extern IntPtr new_Attribute__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_4")]
  public static extern IntPtr new_Attribute__SWIG_4(string jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_5")]
  public static extern IntPtr new_Attribute__SWIG_5(string jarg1, double jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_6")]
  public static extern IntPtr new_Attribute__SWIG_6(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, double jarg5, HandleRef jarg6, string jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_7")]
  public static extern IntPtr new_Attribute__SWIG_7(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, double jarg5, HandleRef jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_8")]
  public static extern IntPtr new_Attribute__SWIG_8(string jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Attribute__SWIG_9")]
  public static extern IntPtr new_Attribute__SWIG_9(string jarg1, int jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DoubleFromVectorFunctor")]
  public static extern IntPtr new_DoubleFromVectorFunctor();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EndUseCategoryType__SWIG_0")]
  public static extern IntPtr new_EndUseCategoryType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EndUseCategoryType__SWIG_1")]
  public static extern IntPtr new_EndUseCategoryType__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EndUseCategoryType__SWIG_2")]
  public static extern IntPtr new_EndUseCategoryType__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EndUseType__SWIG_0")]
  public static extern IntPtr new_EndUseType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EndUseType__SWIG_1")]
  public static extern IntPtr new_EndUseType__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EndUseType__SWIG_2")]
  public static extern IntPtr new_EndUseType__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EndUsesVector__SWIG_0")]
  public static extern IntPtr new_EndUsesVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EndUsesVector__SWIG_1")]
  public static extern IntPtr new_EndUsesVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EndUsesVector__SWIG_2")]
  public static extern IntPtr new_EndUsesVector__SWIG_2(int jarg1);
  /// <summary>
  /// Constructors: empty; rows and columns as uint; the same plus a double; or from a handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Matrix__SWIG_0")]
  public static extern IntPtr new_Matrix__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Matrix__SWIG_1")]
  public static extern IntPtr new_Matrix__SWIG_1(uint jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Matrix__SWIG_2")]
  public static extern IntPtr new_Matrix__SWIG_2(uint jarg1, uint jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Matrix__SWIG_3")]
  public static extern IntPtr new_Matrix__SWIG_3(HandleRef jarg1);
  /// <summary>
  /// Every Optional type has three constructors: one with no argument, and two taking one handle
  /// with identical signatures, told apart only by suffix.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBuildingSector__SWIG_0")]
  public static extern IntPtr new_OptionalBuildingSector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBuildingSector__SWIG_1")]
  public static extern IntPtr new_OptionalBuildingSector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBuildingSector__SWIG_2")]
  public static extern IntPtr new_OptionalBuildingSector__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCalibrationBillingPeriod__SWIG_0")]
  public static extern IntPtr new_OptionalCalibrationBillingPeriod__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCalibrationBillingPeriod__SWIG_1")]
  public static extern IntPtr new_OptionalCalibrationBillingPeriod__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCalibrationBillingPeriod__SWIG_2")]
  public static extern IntPtr new_OptionalCalibrationBillingPeriod__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCalibrationResult__SWIG_0")]
  public static extern IntPtr new_OptionalCalibrationResult__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCalibrationResult__SWIG_1")]
  public static extern IntPtr new_OptionalCalibrationResult__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCalibrationResult__SWIG_2")]
  public static extern IntPtr new_OptionalCalibrationResult__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCalibrationUtilityBill__SWIG_0")]
  public static extern IntPtr new_OptionalCalibrationUtilityBill__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCalibrationUtilityBill__SWIG_1")]
  public static extern IntPtr new_OptionalCalibrationUtilityBill__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCalibrationUtilityBill__SWIG_2")]
  public static extern IntPtr new_OptionalCalibrationUtilityBill__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalComponentType__SWIG_0")]
  public static extern IntPtr new_OptionalComponentType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalComponentType__SWIG_1")]
  public static extern IntPtr new_OptionalComponentType__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalComponentType__SWIG_2")]
  public static extern IntPtr new_OptionalComponentType__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEndUseCategoryType__SWIG_0")]
  public static extern IntPtr new_OptionalEndUseCategoryType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEndUseCategoryType__SWIG_1")]
  public static extern IntPtr new_OptionalEndUseCategoryType__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEndUseCategoryType__SWIG_2")]
  public static extern IntPtr new_OptionalEndUseCategoryType__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEndUseFuelType__SWIG_0")]
  public static extern IntPtr new_OptionalEndUseFuelType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEndUseFuelType__SWIG_1")]
  public static extern IntPtr new_OptionalEndUseFuelType__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEndUseFuelType__SWIG_2")]
  public static extern IntPtr new_OptionalEndUseFuelType__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEndUseType__SWIG_0")]
  public static extern IntPtr new_OptionalEndUseType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEndUseType__SWIG_1")]
  public static extern IntPtr new_OptionalEndUseType__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEndUseType__SWIG_2")]
  public static extern IntPtr new_OptionalEndUseType__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEndUses__SWIG_0")]
  public static extern IntPtr new_OptionalEndUses__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEndUses__SWIG_1")]
  public static extern IntPtr new_OptionalEndUses__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEndUses__SWIG_2")]
  public static extern IntPtr new_OptionalEndUses__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFuelType__SWIG_0")]
  public static extern IntPtr new_OptionalFuelType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFuelType__SWIG_1")]
  public static extern IntPtr new_OptionalFuelType__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFuelType__SWIG_2")]
  public static extern IntPtr new_OptionalFuelType__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalInstallLocationType__SWIG_0")]
  public static extern IntPtr new_OptionalInstallLocationType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalInstallLocationType__SWIG_1")]
  public static extern IntPtr new_OptionalInstallLocationType__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalInstallLocationType__SWIG_2")]
  public static extern IntPtr new_OptionalInstallLocationType__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTag__SWIG_0")]
  public static extern IntPtr new_OptionalTag__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTag__SWIG_1")]
  public static extern IntPtr new_OptionalTag__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTag__SWIG_2")]
  public static extern IntPtr new_OptionalTag__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTimeSeries__SWIG_0")]
  public static extern IntPtr new_OptionalTimeSeries__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTimeSeries__SWIG_1")]
  public static extern IntPtr new_OptionalTimeSeries__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTimeSeries__SWIG_2")]
  public static extern IntPtr new_OptionalTimeSeries__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalVariant__SWIG_0")]
  public static extern IntPtr new_OptionalVariant__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalVariant__SWIG_1")]
  public static extern IntPtr new_OptionalVariant__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalVariant__SWIG_2")]
  public static extern IntPtr new_OptionalVariant__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_StringVariantMap__SWIG_0")]
  public static extern IntPtr new_StringVariantMap__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_StringVariantMap__SWIG_1")]
  public static extern IntPtr new_StringVariantMap__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// __SWIG_1 through __SWIG_4 and __SWIG_6 all share (HandleRef, HandleRef, HandleRef, string).
  /// Only __SWIG_5, with two handles, differs. A wrong suffix compiles and builds the series
  /// through a different native constructor.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_TimeSeries__SWIG_0")]
  public static extern IntPtr new_TimeSeries__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_TimeSeries__SWIG_1")]
  public static extern IntPtr new_TimeSeries__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_TimeSeries__SWIG_2")]
  public static extern IntPtr new_TimeSeries__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_TimeSeries__SWIG_3")]
  public static extern IntPtr new_TimeSeries__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_TimeSeries__SWIG_4")]
  public static extern IntPtr new_TimeSeries__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_TimeSeries__SWIG_5")]
  public static extern IntPtr new_TimeSeries__SWIG_5(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_TimeSeries__SWIG_6")]
  public static extern IntPtr new_TimeSeries__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_VariantVectorVector__SWIG_0")]
  public static extern IntPtr new_VariantVectorVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_VariantVectorVector__SWIG_1")]
  public static extern IntPtr new_VariantVectorVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_VariantVectorVector__SWIG_2")]
  public static extern IntPtr new_VariantVectorVector__SWIG_2(int jarg1);
  /// <summary>
  /// Constructors: empty; a uint length; a uint length with a double; or from a handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Vector__SWIG_0")]
  public static extern IntPtr new_Vector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Vector__SWIG_1")]
  public static extern IntPtr new_Vector__SWIG_1(uint jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Vector__SWIG_2")]
  public static extern IntPtr new_Vector__SWIG_2(uint jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Vector__SWIG_3")]
  public static extern IntPtr new_Vector__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_outerProd")]
  public static extern IntPtr outerProd(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_randMatrix")]
  public static extern IntPtr randMatrix(double jarg1, double jarg2, uint jarg3, uint jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_randVector")]
  public static extern IntPtr randVector(double jarg1, double jarg2, uint jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_stdDev")]
  public static extern double stdDev(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_stdDevVectorFunctor")]
  public static extern IntPtr stdDevVectorFunctor();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_sumTimeSeriesFunctor")]
  public static extern IntPtr sumTimeSeriesFunctor();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_sumVectorFunctor")]
  public static extern IntPtr sumVectorFunctor();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_sum__SWIG_0")]
  public static extern double sum__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_sum__SWIG_1")]
  public static extern double sum__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_sum__SWIG_2")]
  public static extern IntPtr sum__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_variance")]
  public static extern double variance(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_varianceVectorFunctor")]
  public static extern IntPtr varianceVectorFunctor();
}

}
