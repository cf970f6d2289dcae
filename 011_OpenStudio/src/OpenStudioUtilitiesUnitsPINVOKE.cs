// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioUtilitiesUnitsPINVOKE {

  /// <summary>
  /// Turns native failures into managed exceptions. A C++ exception must not cross the P/Invoke
  /// boundary, so native code calls one of these delegates instead. The delegate only records the
  /// exception as pending on the current thread; it is thrown later by whoever checks
  /// SWIGPendingException.Pending and calls Retrieve.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates live in static fields because the native library keeps only the function
    /// pointers made from them. If a delegate were collected, a later native callback would jump
    /// into freed code. The field must hold the very instance passed to registration.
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
    /// The eleven callbacks are passed by position, so this order must match the native parameter
    /// list exactly. Swapping two would compile and would, for example, surface an out-of-memory
    /// failure as an IOException.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesUnits")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesUnits(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The C# name says "CallbacksArgument" while the EntryPoint says "ArgumentCallbacks". Only
    /// EntryPoint is looked up in the library, so the C# name may change freely but the EntryPoint
    /// may not.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioUtilitiesUnits")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioUtilitiesUnits(
      SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Retrieve runs before Set, so an exception already pending on this thread is taken off and
    /// becomes InnerException of the new one, instead of making Set throw. For example, two
    /// failures reported during one native call yield a single exception whose InnerException is
    /// the first.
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
    /// ArgumentException takes the message first and the parameter name second, the reverse of the
    /// two constructors below.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// ArgumentNullException takes the parameter name first. This constructor has no
    /// inner-exception slot, so nothing is retrieved first. If an exception is already pending on
    /// this thread, Set throws instead of chaining.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    /// <summary>
    /// Same argument order and the same lack of chaining as ArgumentNullException above.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once per process, the first time this nested type is used, and hands all fourteen
    /// callbacks to the native library.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesUnits(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_OpenStudioUtilitiesUnits(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating this instance in a static field initializer forces the helper's static constructor,
  /// and so the callback registration, to run when this class's static fields are initialized.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Holds at most one exception per thread, from the moment native code reports a failure until
  /// something retrieves it.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so a failure on one thread is never thrown on
    /// another. The "= null" initializer runs only on the thread that initializes the type; every
    /// other thread starts with the default null anyway.
    /// </summary>
    [System.ThreadStatic]
    private static System.Exception pendingException = null;
    /// <summary>
    /// Shared across threads, it counts the threads whose slot is currently non-null. Pending reads
    /// it first so that the common case of zero skips the thread-local lookup.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// Guards the shared counter. The thread-static slot needs no lock for itself, but it is
    /// changed inside the same lock so that slot and counter move together.
    /// </summary>
    private static readonly object exceptionsLock = new object();

    public static bool Pending {
      get {
        bool pending = false;
        // The counter is read without the lock. A thread always sees its own increment, so a stale
        // read can cost one needless slot check but cannot hide this thread's own pending
        // exception.
        if (numExceptionsPending > 0) 
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    /// <summary>
    /// If this thread already has a pending exception, Set throws ArgumentException with the old
    /// exception's text and e as InnerException. The old exception stays pending and the counter is
    /// unchanged. Otherwise e is stored and the counter rises by one.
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
    /// Takes and clears this thread's pending exception. With none pending it returns null and
    /// leaves the counter alone, so calling it twice in a row is harmless.
    /// </summary>
    public static System.Exception Retrieve() {
      System.Exception e = null;
      lock(exceptionsLock) {
        if (pendingException != null) { 
          e = pendingException;
          pendingException = null;
          // Decremented only together with clearing the slot, which keeps the counter equal to the
          // number of threads holding a pending exception.
          numExceptionsPending--;
        }
      }
      return e;
    }
  }

  /// <summary>
  /// Lets native code build managed strings: it calls CreateString with a char pointer and receives
  /// the managed string back.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(System.IntPtr message);
    /// <summary>
    /// Kept in a static field for the same reason as the exception delegates: the native side holds
    /// only the function pointer made from it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioUtilitiesUnits")]
    public static extern void SWIGRegisterStringCallback_OpenStudioUtilitiesUnits(SWIGStringDelegate stringDelegate);

    static string CreateString(System.IntPtr cString) {
      // Reads a zero-terminated narrow string with the platform's ANSI decoding. IntPtr.Zero gives
      // null rather than an exception.
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    /// <summary>
    /// Runs once, when swigStringHelper below is created.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioUtilitiesUnits(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  /// <summary>
  /// Wide-string counterpart of SWIGStringHelper, registered under its own entry point.
  /// </summary>
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioUtilitiesUnits")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioUtilitiesUnits(SWIGWStringDelegate wstringDelegate);

    static string CreateWString(System.IntPtr cString) {
      // Reads UTF-16 code units up to the first zero code unit. IntPtr.Zero gives null.
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioUtilitiesUnits(wstringDelegate);
    }
  }

  /// <summary>
  /// A second set of exception callbacks under separate entry points. It feeds the same
  /// SWIGPendingException slot, so a failure reported through either helper is retrieved the same
  /// way and chains with one reported through the other.
  /// </summary>
  protected class SWIGWStringExceptionHelper {

    public delegate void SWIGWStringExceptionDelegate(string message);
    public delegate void SWIGWStringExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// These are separate instances from those in SWIGExceptionHelper and are kept alive here for
    /// the same reason: native code holds only their function pointers.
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

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesUnits")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesUnits(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioUtilitiesUnits")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioUtilitiesUnits(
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

    /// <summary>
    /// Registers the wide-string exception callbacks, general ones first and argument ones second,
    /// once per process.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesUnits(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioUtilitiesUnits(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Static field initializers run in textual order. Registration therefore happens as exception
  /// helper, string helper, then wide-string helper and wide-string exception helper.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// Each extern binds by its EntryPoint in openstudio_csharp, resolved on first call. A missing
  /// symbol surfaces as EntryPointNotFoundException only when that method is first called.
  /// Divide__SWIG_0, _1 and _4 share the C# signature (HandleRef, HandleRef), as do _2 and _5 with
  /// (HandleRef, double). The suffix alone chooses the native overload, so swapping suffixes
  /// compiles but calls a different function.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Divide__SWIG_0")]
  public static extern IntPtr Divide__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Divide__SWIG_1")]
  public static extern IntPtr Divide__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Divide__SWIG_2")]
  public static extern IntPtr Divide__SWIG_2(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The scalar comes first here and last in _2 and _5. Native code reads arguments by position, so
  /// each suffix must stay paired with its own parameter order.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Divide__SWIG_3")]
  public static extern IntPtr Divide__SWIG_3(double jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Divide__SWIG_4")]
  public static extern IntPtr Divide__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Divide__SWIG_5")]
  public static extern IntPtr Divide__SWIG_5(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The three EqualEqual overloads share one C# signature and differ only by entry point. The bool
  /// result uses default marshalling: a 4-byte value where nonzero means true.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EqualEqual__SWIG_0")]
  public static extern bool EqualEqual__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EqualEqual__SWIG_1")]
  public static extern bool EqualEqual__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EqualEqual__SWIG_2")]
  public static extern bool EqualEqual__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// In this vector group, indexes and counts are signed int, while size and capacity come back as
  /// uint and reserve takes uint. A uint size above int.MaxValue cannot be used directly as an
  /// index here.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GPDUnitVector_Add")]
  public static extern void GPDUnitVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GPDUnitVector_AddRange")]
  public static extern void GPDUnitVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GPDUnitVector_Clear")]
  public static extern void GPDUnitVector_Clear(HandleRef jarg1);
  /// <summary>
  /// GetRange returns the address of a separate native vector. Who frees it is set by the ownership
  /// flag given to the proxy that wraps it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GPDUnitVector_GetRange")]
  public static extern IntPtr GPDUnitVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GPDUnitVector_Insert")]
  public static extern void GPDUnitVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GPDUnitVector_InsertRange")]
  public static extern void GPDUnitVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GPDUnitVector_RemoveAt")]
  public static extern void GPDUnitVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GPDUnitVector_RemoveRange")]
  public static extern void GPDUnitVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Repeat also returns a new native vector address, and its ownership is handled the same way as
  /// for GetRange.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GPDUnitVector_Repeat")]
  public static extern IntPtr GPDUnitVector_Repeat(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Reverse__SWIG_0 takes only the vector. Reverse__SWIG_1 takes two more ints, with the same
  /// (int, int) shape as GetRange and RemoveRange.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GPDUnitVector_Reverse__SWIG_0")]
  public static extern void GPDUnitVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GPDUnitVector_Reverse__SWIG_1")]
  public static extern void GPDUnitVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GPDUnitVector_SetRange")]
  public static extern void GPDUnitVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GPDUnitVector_capacity")]
  public static extern uint GPDUnitVector_capacity(HandleRef jarg1);
  /// <summary>
  /// getitem and getitemcopy have identical signatures, so only the entry point tells them apart.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GPDUnitVector_getitem")]
  public static extern IntPtr GPDUnitVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GPDUnitVector_getitemcopy")]
  public static extern IntPtr GPDUnitVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GPDUnitVector_reserve")]
  public static extern void GPDUnitVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GPDUnitVector_setitem")]
  public static extern void GPDUnitVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GPDUnitVector_size")]
  public static extern uint GPDUnitVector_size(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GreaterThan")]
  public static extern bool GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GreaterThanEqual")]
  public static extern bool GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes and returns a raw IntPtr rather than a HandleRef. Nothing in this call keeps any wrapper
  /// alive, so the address passed in must stay valid on its own for the duration of the call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IPUnit_SWIGUpcast")]
  public static extern IntPtr IPUnit_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Takes no arguments and returns a plain double, so it needs no object.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IPUnit_gc")]
  public static extern double IPUnit_gc();
  /// <summary>
  /// lbfToLbm and lbmToLbf change the object in place and return nothing.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IPUnit_lbfToLbm")]
  public static extern void IPUnit_lbfToLbm(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IPUnit_lbmToLbf")]
  public static extern void IPUnit_lbmToLbf(HandleRef jarg1);
  /// <summary>
  /// Returns an address, not a bool or a string, unlike the comparison entries around it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_LeftShift")]
  public static extern IntPtr LeftShift(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_LessThan")]
  public static extern bool LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_LessThanEqual")]
  public static extern bool LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Minus__SWIG_0 and _2 take one argument, while _1, _3, _4 and _5 take two. Within each arity
  /// the signatures are identical, so only the suffix selects the native overload.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Minus__SWIG_0")]
  public static extern IntPtr Minus__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Minus__SWIG_1")]
  public static extern IntPtr Minus__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Minus__SWIG_2")]
  public static extern IntPtr Minus__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Minus__SWIG_3")]
  public static extern IntPtr Minus__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Minus__SWIG_4")]
  public static extern IntPtr Minus__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Minus__SWIG_5")]
  public static extern IntPtr Minus__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Multiply has eight overloads. _0, _1, _4 and _6 take (HandleRef, HandleRef); _2 and _5 take
  /// (HandleRef, double); _3 and _7 take (double, HandleRef). Each suffix must keep its exact
  /// parameter order.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Multiply__SWIG_0")]
  public static extern IntPtr Multiply__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Multiply__SWIG_1")]
  public static extern IntPtr Multiply__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Multiply__SWIG_2")]
  public static extern IntPtr Multiply__SWIG_2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Multiply__SWIG_3")]
  public static extern IntPtr Multiply__SWIG_3(double jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Multiply__SWIG_4")]
  public static extern IntPtr Multiply__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Multiply__SWIG_5")]
  public static extern IntPtr Multiply__SWIG_5(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Multiply__SWIG_6")]
  public static extern IntPtr Multiply__SWIG_6(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Multiply__SWIG_7")]
  public static extern IntPtr Multiply__SWIG_7(double jarg1, HandleRef jarg2);
  /// <summary>
  /// All four NotEqual overloads share one C# signature; the entry point alone decides which native
  /// comparison runs.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_NotEqual__SWIG_0")]
  public static extern bool NotEqual__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_NotEqual__SWIG_1")]
  public static extern bool NotEqual__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_NotEqual__SWIG_2")]
  public static extern bool NotEqual__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_NotEqual__SWIG_3")]
  public static extern bool NotEqual__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns an address rather than a bool, so it is not a comparison like the EqualEqual entries.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOptionalQuantity_Equal")]
  public static extern IntPtr OSOptionalQuantity_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOptionalQuantity_empty")]
  public static extern bool OSOptionalQuantity_empty(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOptionalQuantity_get")]
  public static extern IntPtr OSOptionalQuantity_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOptionalQuantity_isSet")]
  public static extern bool OSOptionalQuantity_isSet(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSOptionalQuantity_units")]
  public static extern IntPtr OSOptionalQuantity_units(HandleRef jarg1);
  /// <summary>
  /// In the compound forms that follow, DivideEqual and MultiplyEqual split into a HandleRef second
  /// argument (_0) and a double one (_1). MinusEqual and PlusEqual have two overloads each with the
  /// same (HandleRef, HandleRef) shape, distinguished only by suffix. All of them return an
  /// address.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_DivideEqual__SWIG_0")]
  public static extern IntPtr OSQuantityVector_DivideEqual__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_DivideEqual__SWIG_1")]
  public static extern IntPtr OSQuantityVector_DivideEqual__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_Equal")]
  public static extern IntPtr OSQuantityVector_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_MinusEqual__SWIG_0")]
  public static extern IntPtr OSQuantityVector_MinusEqual__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_MinusEqual__SWIG_1")]
  public static extern IntPtr OSQuantityVector_MinusEqual__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_MultiplyEqual__SWIG_0")]
  public static extern IntPtr OSQuantityVector_MultiplyEqual__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_MultiplyEqual__SWIG_1")]
  public static extern IntPtr OSQuantityVector_MultiplyEqual__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_PlusEqual__SWIG_0")]
  public static extern IntPtr OSQuantityVector_PlusEqual__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_PlusEqual__SWIG_1")]
  public static extern IntPtr OSQuantityVector_PlusEqual__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_clear")]
  public static extern void OSQuantityVector_clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_empty")]
  public static extern bool OSQuantityVector_empty(HandleRef jarg1);
  /// <summary>
  /// The index is uint here, unlike the signed int indexes of the unit vectors.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_getQuantity")]
  public static extern IntPtr OSQuantityVector_getQuantity(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_isAbsolute")]
  public static extern bool OSQuantityVector_isAbsolute(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_isRelative")]
  public static extern bool OSQuantityVector_isRelative(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_isTemperature")]
  public static extern bool OSQuantityVector_isTemperature(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_lbfToLbm")]
  public static extern void OSQuantityVector_lbfToLbm(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_lbmToLbf")]
  public static extern void OSQuantityVector_lbmToLbf(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_pop_back")]
  public static extern void OSQuantityVector_pop_back(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_push_back")]
  public static extern void OSQuantityVector_push_back(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_quantities")]
  public static extern IntPtr OSQuantityVector_quantities(HandleRef jarg1);
  /// <summary>
  /// resize__SWIG_0 takes a double after the size; _1 takes only the size.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_resize__SWIG_0")]
  public static extern void OSQuantityVector_resize__SWIG_0(HandleRef jarg1, uint jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_resize__SWIG_1")]
  public static extern void OSQuantityVector_resize__SWIG_1(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_scale")]
  public static extern IntPtr OSQuantityVector_scale(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_setAsAbsolute")]
  public static extern void OSQuantityVector_setAsAbsolute(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_setAsRelative")]
  public static extern void OSQuantityVector_setAsRelative(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_setScale__SWIG_0")]
  public static extern bool OSQuantityVector_setScale__SWIG_0(HandleRef jarg1, int jarg2);
  /// <summary>
  /// DllImport has no CharSet, so string arguments are copied into temporary zero-terminated ANSI
  /// buffers that are freed when the call returns. Native code must not keep that pointer past the
  /// call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_setScale__SWIG_1")]
  public static extern bool OSQuantityVector_setScale__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_size")]
  public static extern uint OSQuantityVector_size(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_system")]
  public static extern IntPtr OSQuantityVector_system(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_units")]
  public static extern IntPtr OSQuantityVector_units(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OSQuantityVector_values")]
  public static extern IntPtr OSQuantityVector_values(HandleRef jarg1);
  /// <summary>
  /// Every OptionalX group below has the same six entries with the same shapes. __ref__ and get
  /// share the signature (HandleRef) -&gt; IntPtr, and isNull and is_initialized share (HandleRef)
  /// -&gt; bool, so only the entry points tell each pair apart.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCFMUnit___ref__")]
  public static extern IntPtr OptionalCFMUnit___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCFMUnit_get")]
  public static extern IntPtr OptionalCFMUnit_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCFMUnit_isNull")]
  public static extern bool OptionalCFMUnit_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCFMUnit_is_initialized")]
  public static extern bool OptionalCFMUnit_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCFMUnit_reset")]
  public static extern void OptionalCFMUnit_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCFMUnit_set")]
  public static extern void OptionalCFMUnit_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCelsiusUnit___ref__")]
  public static extern IntPtr OptionalCelsiusUnit___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCelsiusUnit_get")]
  public static extern IntPtr OptionalCelsiusUnit_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCelsiusUnit_isNull")]
  public static extern bool OptionalCelsiusUnit_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCelsiusUnit_is_initialized")]
  public static extern bool OptionalCelsiusUnit_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCelsiusUnit_reset")]
  public static extern void OptionalCelsiusUnit_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCelsiusUnit_set")]
  public static extern void OptionalCelsiusUnit_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFahrenheitUnit___ref__")]
  public static extern IntPtr OptionalFahrenheitUnit___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFahrenheitUnit_get")]
  public static extern IntPtr OptionalFahrenheitUnit_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFahrenheitUnit_isNull")]
  public static extern bool OptionalFahrenheitUnit_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFahrenheitUnit_is_initialized")]
  public static extern bool OptionalFahrenheitUnit_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFahrenheitUnit_reset")]
  public static extern void OptionalFahrenheitUnit_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFahrenheitUnit_set")]
  public static extern void OptionalFahrenheitUnit_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalGPDUnit___ref__")]
  public static extern IntPtr OptionalGPDUnit___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalGPDUnit_get")]
  public static extern IntPtr OptionalGPDUnit_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalGPDUnit_isNull")]
  public static extern bool OptionalGPDUnit_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalGPDUnit_is_initialized")]
  public static extern bool OptionalGPDUnit_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalGPDUnit_reset")]
  public static extern void OptionalGPDUnit_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalGPDUnit_set")]
  public static extern void OptionalGPDUnit_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIPUnit___ref__")]
  public static extern IntPtr OptionalIPUnit___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIPUnit_get")]
  public static extern IntPtr OptionalIPUnit_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIPUnit_isNull")]
  public static extern bool OptionalIPUnit_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIPUnit_is_initialized")]
  public static extern bool OptionalIPUnit_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIPUnit_reset")]
  public static extern void OptionalIPUnit_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIPUnit_set")]
  public static extern void OptionalIPUnit_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMPHUnit___ref__")]
  public static extern IntPtr OptionalMPHUnit___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMPHUnit_get")]
  public static extern IntPtr OptionalMPHUnit_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMPHUnit_isNull")]
  public static extern bool OptionalMPHUnit_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMPHUnit_is_initialized")]
  public static extern bool OptionalMPHUnit_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMPHUnit_reset")]
  public static extern void OptionalMPHUnit_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMPHUnit_set")]
  public static extern void OptionalMPHUnit_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMisc1Unit___ref__")]
  public static extern IntPtr OptionalMisc1Unit___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMisc1Unit_get")]
  public static extern IntPtr OptionalMisc1Unit_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMisc1Unit_isNull")]
  public static extern bool OptionalMisc1Unit_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMisc1Unit_is_initialized")]
  public static extern bool OptionalMisc1Unit_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMisc1Unit_reset")]
  public static extern void OptionalMisc1Unit_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMisc1Unit_set")]
  public static extern void OptionalMisc1Unit_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalQuantity___ref__")]
  public static extern IntPtr OptionalQuantity___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalQuantity_get")]
  public static extern IntPtr OptionalQuantity_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalQuantity_isNull")]
  public static extern bool OptionalQuantity_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalQuantity_is_initialized")]
  public static extern bool OptionalQuantity_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalQuantity_reset")]
  public static extern void OptionalQuantity_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalQuantity_set")]
  public static extern void OptionalQuantity_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalSIUnit___ref__")]
  public static extern IntPtr OptionalSIUnit___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalSIUnit_get")]
  public static extern IntPtr OptionalSIUnit_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalSIUnit_isNull")]
  public static extern bool OptionalSIUnit_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalSIUnit_is_initialized")]
  public static extern bool OptionalSIUnit_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalSIUnit_reset")]
  public static extern void OptionalSIUnit_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalSIUnit_set")]
  public static extern void OptionalSIUnit_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTemperatureUnit___ref__")]
  public static extern IntPtr OptionalTemperatureUnit___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTemperatureUnit_get")]
  public static extern IntPtr OptionalTemperatureUnit_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTemperatureUnit_isNull")]
  public static extern bool OptionalTemperatureUnit_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTemperatureUnit_is_initialized")]
  public static extern bool OptionalTemperatureUnit_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTemperatureUnit_reset")]
  public static extern void OptionalTemperatureUnit_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalTemperatureUnit_set")]
  public static extern void OptionalTemperatureUnit_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThermUnit___ref__")]
  public static extern IntPtr OptionalThermUnit___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThermUnit_get")]
  public static extern IntPtr OptionalThermUnit_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThermUnit_isNull")]
  public static extern bool OptionalThermUnit_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThermUnit_is_initialized")]
  public static extern bool OptionalThermUnit_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThermUnit_reset")]
  public static extern void OptionalThermUnit_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThermUnit_set")]
  public static extern void OptionalThermUnit_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUnit___ref__")]
  public static extern IntPtr OptionalUnit___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUnit_get")]
  public static extern IntPtr OptionalUnit_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUnit_isNull")]
  public static extern bool OptionalUnit_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUnit_is_initialized")]
  public static extern bool OptionalUnit_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUnit_reset")]
  public static extern void OptionalUnit_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUnit_set")]
  public static extern void OptionalUnit_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWhUnit___ref__")]
  public static extern IntPtr OptionalWhUnit___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWhUnit_get")]
  public static extern IntPtr OptionalWhUnit_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWhUnit_isNull")]
  public static extern bool OptionalWhUnit_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWhUnit_is_initialized")]
  public static extern bool OptionalWhUnit_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWhUnit_reset")]
  public static extern void OptionalWhUnit_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWhUnit_set")]
  public static extern void OptionalWhUnit_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// All four Plus overloads take (HandleRef, HandleRef); the suffix alone selects the native
  /// overload.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plus__SWIG_0")]
  public static extern IntPtr Plus__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plus__SWIG_1")]
  public static extern IntPtr Plus__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plus__SWIG_2")]
  public static extern IntPtr Plus__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plus__SWIG_3")]
  public static extern IntPtr Plus__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// For Quantity, the Divide, DivideEqual, Multiply and MultiplyEqual pairs split into a HandleRef
  /// second argument (_0) and a double one (_1). Every arithmetic entry here returns an address.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_DivideEqual__SWIG_0")]
  public static extern IntPtr Quantity_DivideEqual__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_DivideEqual__SWIG_1")]
  public static extern IntPtr Quantity_DivideEqual__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_Divide__SWIG_0")]
  public static extern IntPtr Quantity_Divide__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_Divide__SWIG_1")]
  public static extern IntPtr Quantity_Divide__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_Equal")]
  public static extern IntPtr Quantity_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_MinusEqual")]
  public static extern IntPtr Quantity_MinusEqual(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Minus__SWIG_0 takes one argument and _1 takes two.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_Minus__SWIG_0")]
  public static extern IntPtr Quantity_Minus__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_Minus__SWIG_1")]
  public static extern IntPtr Quantity_Minus__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_MultiplyEqual__SWIG_0")]
  public static extern IntPtr Quantity_MultiplyEqual__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_MultiplyEqual__SWIG_1")]
  public static extern IntPtr Quantity_MultiplyEqual__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_Multiply__SWIG_0")]
  public static extern IntPtr Quantity_Multiply__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_Multiply__SWIG_1")]
  public static extern IntPtr Quantity_Multiply__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_Plus")]
  public static extern IntPtr Quantity_Plus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_PlusEqual")]
  public static extern IntPtr Quantity_PlusEqual(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A string return is copied into a managed string. The marshaller then releases the returned
  /// native buffer with CoTaskMemFree, so that buffer must come from the matching allocator.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity___str__")]
  public static extern string Quantity___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_baseUnitExponent")]
  public static extern int Quantity_baseUnitExponent(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_baseUnits")]
  public static extern IntPtr Quantity_baseUnits(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_isAbsolute")]
  public static extern bool Quantity_isAbsolute(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_isRelative")]
  public static extern bool Quantity_isRelative(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_isTemperature")]
  public static extern bool Quantity_isTemperature(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_lbfToLbm")]
  public static extern void Quantity_lbfToLbm(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_lbmToLbf")]
  public static extern void Quantity_lbmToLbf(HandleRef jarg1);
  /// <summary>
  /// pow__SWIG_0 takes two ints and _1 takes one.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_pow__SWIG_0")]
  public static extern IntPtr Quantity_pow__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_pow__SWIG_1")]
  public static extern IntPtr Quantity_pow__SWIG_1(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The _0 forms of the string getters here take a bool and the _1 forms take none; both return
  /// strings freed as described above.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_prettyUnitsString__SWIG_0")]
  public static extern string Quantity_prettyUnitsString__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_prettyUnitsString__SWIG_1")]
  public static extern string Quantity_prettyUnitsString__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_scale")]
  public static extern IntPtr Quantity_scale(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_setAsAbsolute")]
  public static extern void Quantity_setAsAbsolute(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_setAsRelative")]
  public static extern void Quantity_setAsRelative(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_setBaseUnitExponent")]
  public static extern void Quantity_setBaseUnitExponent(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_setPrettyUnitsString")]
  public static extern void Quantity_setPrettyUnitsString(HandleRef jarg1, string jarg2);
  /// <summary>
  /// setScale takes an int in _0 and a string in _1; both report through a bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_setScale__SWIG_0")]
  public static extern bool Quantity_setScale__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_setScale__SWIG_1")]
  public static extern bool Quantity_setScale__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_setValue")]
  public static extern void Quantity_setValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_standardUnitsString__SWIG_0")]
  public static extern string Quantity_standardUnitsString__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_standardUnitsString__SWIG_1")]
  public static extern string Quantity_standardUnitsString__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_system")]
  public static extern IntPtr Quantity_system(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_units")]
  public static extern IntPtr Quantity_units(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Quantity_value")]
  public static extern double Quantity_value(HandleRef jarg1);
  /// <summary>
  /// Scale exposes each of its four fields as a _get and _set pair. abbr and name are strings,
  /// exponent is int, and value is double.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Scale_abbr_get")]
  public static extern string Scale_abbr_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Scale_abbr_set")]
  public static extern void Scale_abbr_set(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Scale_exponent_get")]
  public static extern int Scale_exponent_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Scale_exponent_set")]
  public static extern void Scale_exponent_set(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Scale_name_get")]
  public static extern string Scale_name_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Scale_name_set")]
  public static extern void Scale_name_set(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Scale_value_get")]
  public static extern double Scale_value_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Scale_value_set")]
  public static extern void Scale_value_set(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Same shape and the same int-versus-uint split as the GPDUnitVector group.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TemperatureUnitVector_Add")]
  public static extern void TemperatureUnitVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TemperatureUnitVector_AddRange")]
  public static extern void TemperatureUnitVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TemperatureUnitVector_Clear")]
  public static extern void TemperatureUnitVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TemperatureUnitVector_GetRange")]
  public static extern IntPtr TemperatureUnitVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TemperatureUnitVector_Insert")]
  public static extern void TemperatureUnitVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TemperatureUnitVector_InsertRange")]
  public static extern void TemperatureUnitVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TemperatureUnitVector_RemoveAt")]
  public static extern void TemperatureUnitVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TemperatureUnitVector_RemoveRange")]
  public static extern void TemperatureUnitVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TemperatureUnitVector_Repeat")]
  public static extern IntPtr TemperatureUnitVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TemperatureUnitVector_Reverse__SWIG_0")]
  public static extern void TemperatureUnitVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TemperatureUnitVector_Reverse__SWIG_1")]
  public static extern void TemperatureUnitVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TemperatureUnitVector_SetRange")]
  public static extern void TemperatureUnitVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TemperatureUnitVector_capacity")]
  public static extern uint TemperatureUnitVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TemperatureUnitVector_getitem")]
  public static extern IntPtr TemperatureUnitVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TemperatureUnitVector_getitemcopy")]
  public static extern IntPtr TemperatureUnitVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TemperatureUnitVector_reserve")]
  public static extern void TemperatureUnitVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TemperatureUnitVector_setitem")]
  public static extern void TemperatureUnitVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TemperatureUnitVector_size")]
  public static extern uint TemperatureUnitVector_size(HandleRef jarg1);
  /// <summary>
  /// Same shape and the same int-versus-uint split as the GPDUnitVector group.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThermUnitVector_Add")]
  public static extern void ThermUnitVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThermUnitVector_AddRange")]
  public static extern void ThermUnitVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThermUnitVector_Clear")]
  public static extern void ThermUnitVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThermUnitVector_GetRange")]
  public static extern IntPtr ThermUnitVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThermUnitVector_Insert")]
  public static extern void ThermUnitVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThermUnitVector_InsertRange")]
  public static extern void ThermUnitVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThermUnitVector_RemoveAt")]
  public static extern void ThermUnitVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThermUnitVector_RemoveRange")]
  public static extern void ThermUnitVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThermUnitVector_Repeat")]
  public static extern IntPtr ThermUnitVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThermUnitVector_Reverse__SWIG_0")]
  public static extern void ThermUnitVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThermUnitVector_Reverse__SWIG_1")]
  public static extern void ThermUnitVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThermUnitVector_SetRange")]
  public static extern void ThermUnitVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThermUnitVector_capacity")]
  public static extern uint ThermUnitVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThermUnitVector_getitem")]
  public static extern IntPtr ThermUnitVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThermUnitVector_getitemcopy")]
  public static extern IntPtr ThermUnitVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThermUnitVector_reserve")]
  public static extern void ThermUnitVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThermUnitVector_setitem")]
  public static extern void ThermUnitVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThermUnitVector_size")]
  public static extern uint ThermUnitVector_size(HandleRef jarg1);
  /// <summary>
  /// Like IPUnit_SWIGUpcast, it works on raw addresses, with nothing keeping a wrapper alive during
  /// the call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThermUnit_SWIGUpcast")]
  public static extern IntPtr ThermUnit_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Comparisons between two UnitSystem objects, each returning a 4-byte bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UnitSystem_EqualEqual")]
  public static extern bool UnitSystem_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UnitSystem_GreaterThan")]
  public static extern bool UnitSystem_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UnitSystem_GreaterThanEqual")]
  public static extern bool UnitSystem_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UnitSystem_LessThan")]
  public static extern bool UnitSystem_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UnitSystem_LessThanEqual")]
  public static extern bool UnitSystem_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UnitSystem_NotEqual")]
  public static extern bool UnitSystem_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UnitSystem___str__")]
  public static extern string UnitSystem___str__(HandleRef jarg1);
  /// <summary>
  /// enumName and getValues take no object, so they can be called without any UnitSystem instance.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UnitSystem_enumName")]
  public static extern string UnitSystem_enumName();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UnitSystem_getValues")]
  public static extern IntPtr UnitSystem_getValues();
  /// <summary>
  /// Returns the plain int value.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UnitSystem_value")]
  public static extern int UnitSystem_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UnitSystem_valueDescription")]
  public static extern string UnitSystem_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UnitSystem_valueName")]
  public static extern string UnitSystem_valueName(HandleRef jarg1);
  /// <summary>
  /// Divide and Multiply return an address, as do their Equal forms.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_Divide")]
  public static extern IntPtr ZUnit_Divide(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_DivideEqual")]
  public static extern IntPtr ZUnit_DivideEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_EqualEqual")]
  public static extern bool ZUnit_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_Multiply")]
  public static extern IntPtr ZUnit_Multiply(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_MultiplyEqual")]
  public static extern IntPtr ZUnit_MultiplyEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit___str__")]
  public static extern string ZUnit___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_baseUnitExponent")]
  public static extern int ZUnit_baseUnitExponent(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_baseUnits")]
  public static extern IntPtr ZUnit_baseUnits(HandleRef jarg1);
  /// <summary>
  /// clone and cloneToMixed return addresses of separate native objects, with ownership set by the
  /// wrapping proxy.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_clone")]
  public static extern IntPtr ZUnit_clone(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_cloneToMixed")]
  public static extern IntPtr ZUnit_cloneToMixed(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_isBaseUnit")]
  public static extern bool ZUnit_isBaseUnit(HandleRef jarg1, string jarg2);
  /// <summary>
  /// pow takes four, three and two arguments in _0, _1 and _2; only _0 has the trailing bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_pow__SWIG_0")]
  public static extern IntPtr ZUnit_pow__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, bool jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_pow__SWIG_1")]
  public static extern IntPtr ZUnit_pow__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_pow__SWIG_2")]
  public static extern IntPtr ZUnit_pow__SWIG_2(HandleRef jarg1, int jarg2);
  /// <summary>
  /// prettyString, print and standardString each have a bool-taking _0 and an argument-free _1.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_prettyString__SWIG_0")]
  public static extern string ZUnit_prettyString__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_prettyString__SWIG_1")]
  public static extern string ZUnit_prettyString__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_print__SWIG_0")]
  public static extern string ZUnit_print__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_print__SWIG_1")]
  public static extern string ZUnit_print__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_scale")]
  public static extern IntPtr ZUnit_scale(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_setBaseUnitExponent")]
  public static extern void ZUnit_setBaseUnitExponent(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_setPrettyString")]
  public static extern void ZUnit_setPrettyString(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_setScale__SWIG_0")]
  public static extern bool ZUnit_setScale__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_setScale__SWIG_1")]
  public static extern bool ZUnit_setScale__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_standardString__SWIG_0")]
  public static extern string ZUnit_standardString__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_standardString__SWIG_1")]
  public static extern string ZUnit_standardString__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_system")]
  public static extern IntPtr ZUnit_system(HandleRef jarg1);
  /// <summary>
  /// All thirteen to_ entries take (HandleRef) and return an address. A wrong entry point here
  /// still compiles and yields an address of the wrong type.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_to_BTUUnit")]
  public static extern IntPtr ZUnit_to_BTUUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_to_CFMUnit")]
  public static extern IntPtr ZUnit_to_CFMUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_to_CelsiusUnit")]
  public static extern IntPtr ZUnit_to_CelsiusUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_to_FahrenheitUnit")]
  public static extern IntPtr ZUnit_to_FahrenheitUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_to_GPDUnit")]
  public static extern IntPtr ZUnit_to_GPDUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_to_IPUnit")]
  public static extern IntPtr ZUnit_to_IPUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_to_MPHUnit")]
  public static extern IntPtr ZUnit_to_MPHUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_to_Misc1Unit")]
  public static extern IntPtr ZUnit_to_Misc1Unit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_to_SIUnit")]
  public static extern IntPtr ZUnit_to_SIUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_to_TemperatureUnit")]
  public static extern IntPtr ZUnit_to_TemperatureUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_to_ThermUnit")]
  public static extern IntPtr ZUnit_to_ThermUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_to_Unit")]
  public static extern IntPtr ZUnit_to_Unit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZUnit_to_WhUnit")]
  public static extern IntPtr ZUnit_to_WhUnit(HandleRef jarg1);
  /// <summary>
  /// Scale getters take no arguments and return an address.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_atto")]
  public static extern IntPtr atto();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_centi")]
  public static extern IntPtr centi();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_centimilli")]
  public static extern IntPtr centimilli();
  /// <summary>
  /// These predicates take one string and return a 4-byte bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_containsAtomicUnit")]
  public static extern bool containsAtomicUnit(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_containsCompoundUnit")]
  public static extern bool containsCompoundUnit(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_containsDirectScaledUnit")]
  public static extern bool containsDirectScaledUnit(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_containsFixedPrecisionValue")]
  public static extern bool containsFixedPrecisionValue(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_containsQuantity")]
  public static extern bool containsQuantity(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_containsRegisteredBaseUnit")]
  public static extern bool containsRegisteredBaseUnit(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_containsScaledUnit")]
  public static extern bool containsScaledUnit(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_containsScientificNotationValue")]
  public static extern bool containsScientificNotationValue(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_containsUnit")]
  public static extern bool containsUnit(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_convertToStandardForm")]
  public static extern string convertToStandardForm(string jarg1);
  /// <summary>
  /// convert__SWIG_0 takes a value and two strings. _1 through _4 all take (HandleRef, HandleRef),
  /// so the suffix alone picks the native overload.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_convert__SWIG_0")]
  public static extern IntPtr convert__SWIG_0(double jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_convert__SWIG_1")]
  public static extern IntPtr convert__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_convert__SWIG_2")]
  public static extern IntPtr convert__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_convert__SWIG_3")]
  public static extern IntPtr convert__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_convert__SWIG_4")]
  public static extern IntPtr convert__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Factories that take no arguments and return an address. Who frees the result is set by the
  /// ownership flag of the proxy that wraps it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createBTUAmountOfSubstance")]
  public static extern IntPtr createBTUAmountOfSubstance();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createBTUAngle")]
  public static extern IntPtr createBTUAngle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createBTUCurrency")]
  public static extern IntPtr createBTUCurrency();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createBTUCycle")]
  public static extern IntPtr createBTUCycle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createBTUElectricCurrent")]
  public static extern IntPtr createBTUElectricCurrent();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createBTUEnergy")]
  public static extern IntPtr createBTUEnergy();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createBTUIlluminance")]
  public static extern IntPtr createBTUIlluminance();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createBTULength")]
  public static extern IntPtr createBTULength();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createBTULuminousFlux")]
  public static extern IntPtr createBTULuminousFlux();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createBTULuminousIntensity")]
  public static extern IntPtr createBTULuminousIntensity();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createBTUPeople")]
  public static extern IntPtr createBTUPeople();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createBTUPower")]
  public static extern IntPtr createBTUPower();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createBTUSolidAngle")]
  public static extern IntPtr createBTUSolidAngle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createBTUTemperature")]
  public static extern IntPtr createBTUTemperature();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createBTUTime")]
  public static extern IntPtr createBTUTime();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createCFMAmountOfSubstance")]
  public static extern IntPtr createCFMAmountOfSubstance();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createCFMAngle")]
  public static extern IntPtr createCFMAngle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createCFMCurrency")]
  public static extern IntPtr createCFMCurrency();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createCFMCycle")]
  public static extern IntPtr createCFMCycle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createCFMElectricCurrent")]
  public static extern IntPtr createCFMElectricCurrent();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createCFMFrequency")]
  public static extern IntPtr createCFMFrequency();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createCFMIlluminance")]
  public static extern IntPtr createCFMIlluminance();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createCFMLength")]
  public static extern IntPtr createCFMLength();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createCFMLuminousFlux")]
  public static extern IntPtr createCFMLuminousFlux();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createCFMLuminousIntensity")]
  public static extern IntPtr createCFMLuminousIntensity();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createCFMPeople")]
  public static extern IntPtr createCFMPeople();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createCFMPower")]
  public static extern IntPtr createCFMPower();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createCFMSolidAngle")]
  public static extern IntPtr createCFMSolidAngle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createCFMTemperature")]
  public static extern IntPtr createCFMTemperature();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createCFMTime")]
  public static extern IntPtr createCFMTime();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createCFMVolumetricFlowrate")]
  public static extern IntPtr createCFMVolumetricFlowrate();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createCelsiusTemperature")]
  public static extern IntPtr createCelsiusTemperature();
  /// <summary>
  /// Unlike the factories around it, this one takes an argument.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createDimensionlessUnit")]
  public static extern IntPtr createDimensionlessUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createFahrenheitTemperature")]
  public static extern IntPtr createFahrenheitTemperature();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createGPDAmountOfSubstance")]
  public static extern IntPtr createGPDAmountOfSubstance();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createGPDAngle")]
  public static extern IntPtr createGPDAngle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createGPDCurrency")]
  public static extern IntPtr createGPDCurrency();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createGPDCycle")]
  public static extern IntPtr createGPDCycle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createGPDElectricCurrent")]
  public static extern IntPtr createGPDElectricCurrent();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createGPDLength")]
  public static extern IntPtr createGPDLength();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createGPDLuminousFlux")]
  public static extern IntPtr createGPDLuminousFlux();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createGPDLuminousIntensity")]
  public static extern IntPtr createGPDLuminousIntensity();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createGPDPeople")]
  public static extern IntPtr createGPDPeople();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createGPDPressure")]
  public static extern IntPtr createGPDPressure();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createGPDSolidAngle")]
  public static extern IntPtr createGPDSolidAngle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createGPDTemperature")]
  public static extern IntPtr createGPDTemperature();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createGPDTime")]
  public static extern IntPtr createGPDTime();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createGPDVolume")]
  public static extern IntPtr createGPDVolume();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createGPDVolumetricFlowrate")]
  public static extern IntPtr createGPDVolumetricFlowrate();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createGPMVolumetricFlowrate")]
  public static extern IntPtr createGPMVolumetricFlowrate();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createIPAmountOfSubstance")]
  public static extern IntPtr createIPAmountOfSubstance();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createIPAngle")]
  public static extern IntPtr createIPAngle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createIPCurrency")]
  public static extern IntPtr createIPCurrency();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createIPCycle")]
  public static extern IntPtr createIPCycle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createIPElectricCharge")]
  public static extern IntPtr createIPElectricCharge();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createIPElectricCurrent")]
  public static extern IntPtr createIPElectricCurrent();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createIPEnergy")]
  public static extern IntPtr createIPEnergy();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createIPForce")]
  public static extern IntPtr createIPForce();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createIPFrequency")]
  public static extern IntPtr createIPFrequency();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createIPIlluminance")]
  public static extern IntPtr createIPIlluminance();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createIPLength")]
  public static extern IntPtr createIPLength();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createIPLuminousFlux")]
  public static extern IntPtr createIPLuminousFlux();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createIPLuminousIntensity")]
  public static extern IntPtr createIPLuminousIntensity();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createIPMass")]
  public static extern IntPtr createIPMass();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createIPPeople")]
  public static extern IntPtr createIPPeople();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createIPPower")]
  public static extern IntPtr createIPPower();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createIPPowerDensity")]
  public static extern IntPtr createIPPowerDensity();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createIPPressure")]
  public static extern IntPtr createIPPressure();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createIPSolidAngle")]
  public static extern IntPtr createIPSolidAngle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createIPTemperature")]
  public static extern IntPtr createIPTemperature();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createIPTime")]
  public static extern IntPtr createIPTime();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMPHAmountOfSubstance")]
  public static extern IntPtr createMPHAmountOfSubstance();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMPHAngle")]
  public static extern IntPtr createMPHAngle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMPHCurrency")]
  public static extern IntPtr createMPHCurrency();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMPHCycle")]
  public static extern IntPtr createMPHCycle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMPHElectricCurrent")]
  public static extern IntPtr createMPHElectricCurrent();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMPHLength")]
  public static extern IntPtr createMPHLength();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMPHLuminousFlux")]
  public static extern IntPtr createMPHLuminousFlux();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMPHLuminousIntensity")]
  public static extern IntPtr createMPHLuminousIntensity();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMPHPeople")]
  public static extern IntPtr createMPHPeople();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMPHPressure")]
  public static extern IntPtr createMPHPressure();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMPHSolidAngle")]
  public static extern IntPtr createMPHSolidAngle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMPHTemperature")]
  public static extern IntPtr createMPHTemperature();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMPHTime")]
  public static extern IntPtr createMPHTime();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMPHVelocity")]
  public static extern IntPtr createMPHVelocity();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMisc1AmountOfSubstance")]
  public static extern IntPtr createMisc1AmountOfSubstance();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMisc1Angle")]
  public static extern IntPtr createMisc1Angle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMisc1Currency")]
  public static extern IntPtr createMisc1Currency();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMisc1Cycle")]
  public static extern IntPtr createMisc1Cycle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMisc1ElectricCurrent")]
  public static extern IntPtr createMisc1ElectricCurrent();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMisc1Length")]
  public static extern IntPtr createMisc1Length();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMisc1LuminousFlux")]
  public static extern IntPtr createMisc1LuminousFlux();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMisc1LuminousIntensity")]
  public static extern IntPtr createMisc1LuminousIntensity();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMisc1People")]
  public static extern IntPtr createMisc1People();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMisc1Pressure")]
  public static extern IntPtr createMisc1Pressure();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMisc1SolidAngle")]
  public static extern IntPtr createMisc1SolidAngle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMisc1Temperature")]
  public static extern IntPtr createMisc1Temperature();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMisc1Time")]
  public static extern IntPtr createMisc1Time();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createMisc1Volume")]
  public static extern IntPtr createMisc1Volume();
  /// <summary>
  /// createQuantity overloads: _0 takes (string), _1 (string, HandleRef), _2 (double, string), and
  /// _3 (double, string, HandleRef).
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createQuantity__SWIG_0")]
  public static extern IntPtr createQuantity__SWIG_0(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createQuantity__SWIG_1")]
  public static extern IntPtr createQuantity__SWIG_1(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createQuantity__SWIG_2")]
  public static extern IntPtr createQuantity__SWIG_2(double jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createQuantity__SWIG_3")]
  public static extern IntPtr createQuantity__SWIG_3(double jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIAmountOfSubstance")]
  public static extern IntPtr createSIAmountOfSubstance();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIAngle")]
  public static extern IntPtr createSIAngle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSICurrency")]
  public static extern IntPtr createSICurrency();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSICycle")]
  public static extern IntPtr createSICycle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIElectricCapacitance")]
  public static extern IntPtr createSIElectricCapacitance();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIElectricCharge")]
  public static extern IntPtr createSIElectricCharge();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIElectricCurrent")]
  public static extern IntPtr createSIElectricCurrent();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIElectricResistance")]
  public static extern IntPtr createSIElectricResistance();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIElectricalPotential")]
  public static extern IntPtr createSIElectricalPotential();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIEnergy")]
  public static extern IntPtr createSIEnergy();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIEnergyUseIntensity")]
  public static extern IntPtr createSIEnergyUseIntensity();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIForce")]
  public static extern IntPtr createSIForce();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIFrequency")]
  public static extern IntPtr createSIFrequency();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIHeatCapacity")]
  public static extern IntPtr createSIHeatCapacity();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIIlluminance")]
  public static extern IntPtr createSIIlluminance();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIInductance")]
  public static extern IntPtr createSIInductance();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSILength")]
  public static extern IntPtr createSILength();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSILuminousFlux")]
  public static extern IntPtr createSILuminousFlux();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSILuminousIntensity")]
  public static extern IntPtr createSILuminousIntensity();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIMagneticFieldStrength")]
  public static extern IntPtr createSIMagneticFieldStrength();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIMagneticFlux")]
  public static extern IntPtr createSIMagneticFlux();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIMass")]
  public static extern IntPtr createSIMass();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIPeople")]
  public static extern IntPtr createSIPeople();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIPower")]
  public static extern IntPtr createSIPower();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIPowerDensity")]
  public static extern IntPtr createSIPowerDensity();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIPowerPerPerson")]
  public static extern IntPtr createSIPowerPerPerson();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIPressure")]
  public static extern IntPtr createSIPressure();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSISolidAngle")]
  public static extern IntPtr createSISolidAngle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSITemperature")]
  public static extern IntPtr createSITemperature();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIThermalConductance")]
  public static extern IntPtr createSIThermalConductance();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSIThermalResistance")]
  public static extern IntPtr createSIThermalResistance();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createSITime")]
  public static extern IntPtr createSITime();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createThermAmountOfSubstance")]
  public static extern IntPtr createThermAmountOfSubstance();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createThermAngle")]
  public static extern IntPtr createThermAngle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createThermCurrency")]
  public static extern IntPtr createThermCurrency();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createThermCycle")]
  public static extern IntPtr createThermCycle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createThermElectricCurrent")]
  public static extern IntPtr createThermElectricCurrent();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createThermEnergy")]
  public static extern IntPtr createThermEnergy();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createThermLength")]
  public static extern IntPtr createThermLength();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createThermLuminousFlux")]
  public static extern IntPtr createThermLuminousFlux();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createThermLuminousIntensity")]
  public static extern IntPtr createThermLuminousIntensity();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createThermPeople")]
  public static extern IntPtr createThermPeople();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createThermSolidAngle")]
  public static extern IntPtr createThermSolidAngle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createThermTemperature")]
  public static extern IntPtr createThermTemperature();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createThermTime")]
  public static extern IntPtr createThermTime();
  /// <summary>
  /// createUnit__SWIG_0 takes a string and a HandleRef; _1 takes only the string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createUnit__SWIG_0")]
  public static extern IntPtr createUnit__SWIG_0(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createUnit__SWIG_1")]
  public static extern IntPtr createUnit__SWIG_1(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createWhAmountOfSubstance")]
  public static extern IntPtr createWhAmountOfSubstance();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createWhAngle")]
  public static extern IntPtr createWhAngle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createWhCurrency")]
  public static extern IntPtr createWhCurrency();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createWhCycle")]
  public static extern IntPtr createWhCycle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createWhElectricCurrent")]
  public static extern IntPtr createWhElectricCurrent();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createWhElectricResistance")]
  public static extern IntPtr createWhElectricResistance();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createWhElectricalPotential")]
  public static extern IntPtr createWhElectricalPotential();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createWhEnergy")]
  public static extern IntPtr createWhEnergy();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createWhIlluminance")]
  public static extern IntPtr createWhIlluminance();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createWhLength")]
  public static extern IntPtr createWhLength();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createWhLuminousFlux")]
  public static extern IntPtr createWhLuminousFlux();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createWhLuminousIntensity")]
  public static extern IntPtr createWhLuminousIntensity();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createWhPeople")]
  public static extern IntPtr createWhPeople();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createWhPower")]
  public static extern IntPtr createWhPower();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createWhSolidAngle")]
  public static extern IntPtr createWhSolidAngle();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createWhTemperature")]
  public static extern IntPtr createWhTemperature();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createWhTime")]
  public static extern IntPtr createWhTime();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_deci")]
  public static extern IntPtr deci();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_decimilli")]
  public static extern IntPtr decimilli();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_deka")]
  public static extern IntPtr deka();
  /// <summary>
  /// Each delete_ entry frees the object at the address. The proxy classes shown call one only
  /// while they own the object and before zeroing their address, so each owned address reaches it
  /// once.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BTUUnit")]
  public static extern void delete_BTUUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_CFMUnit")]
  public static extern void delete_CFMUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_CelsiusUnit")]
  public static extern void delete_CelsiusUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_FahrenheitUnit")]
  public static extern void delete_FahrenheitUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_GPDUnit")]
  public static extern void delete_GPDUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_GPDUnitVector")]
  public static extern void delete_GPDUnitVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_IPExpnt")]
  public static extern void delete_IPExpnt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_IPUnit")]
  public static extern void delete_IPUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_MPHUnit")]
  public static extern void delete_MPHUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Misc1Unit")]
  public static extern void delete_Misc1Unit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OSOptionalQuantity")]
  public static extern void delete_OSOptionalQuantity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OSQuantityVector")]
  public static extern void delete_OSQuantityVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalBTUUnit")]
  public static extern void delete_OptionalBTUUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCFMUnit")]
  public static extern void delete_OptionalCFMUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCelsiusUnit")]
  public static extern void delete_OptionalCelsiusUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalFahrenheitUnit")]
  public static extern void delete_OptionalFahrenheitUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGPDUnit")]
  public static extern void delete_OptionalGPDUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalIPUnit")]
  public static extern void delete_OptionalIPUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalMPHUnit")]
  public static extern void delete_OptionalMPHUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalMisc1Unit")]
  public static extern void delete_OptionalMisc1Unit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalQuantity")]
  public static extern void delete_OptionalQuantity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSIUnit")]
  public static extern void delete_OptionalSIUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalTemperatureUnit")]
  public static extern void delete_OptionalTemperatureUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalThermUnit")]
  public static extern void delete_OptionalThermUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalUnit")]
  public static extern void delete_OptionalUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalWhUnit")]
  public static extern void delete_OptionalWhUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Quantity")]
  public static extern void delete_Quantity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_SIUnit")]
  public static extern void delete_SIUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Scale")]
  public static extern void delete_Scale(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_TemperatureConversionRule")]
  public static extern void delete_TemperatureConversionRule(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_TemperatureUnit")]
  public static extern void delete_TemperatureUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_TemperatureUnitVector")]
  public static extern void delete_TemperatureUnitVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ThermExpnt")]
  public static extern void delete_ThermExpnt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ThermUnit")]
  public static extern void delete_ThermUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ThermUnitVector")]
  public static extern void delete_ThermUnitVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_UnitSystem")]
  public static extern void delete_UnitSystem(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_WhUnit")]
  public static extern void delete_WhUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ZUnit")]
  public static extern void delete_ZUnit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_dot")]
  public static extern IntPtr dot(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_exa")]
  public static extern IntPtr exa();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_extractUnitString")]
  public static extern string extractUnitString(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_femto")]
  public static extern IntPtr femto();
  /// <summary>
  /// Takes a string and returns an address.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getSystem")]
  public static extern IntPtr getSystem(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_giga")]
  public static extern IntPtr giga();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_hecto")]
  public static extern IntPtr hecto();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_hectokilo")]
  public static extern IntPtr hectokilo();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_isAtomicUnit")]
  public static extern bool isAtomicUnit(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_isCompoundUnit")]
  public static extern bool isCompoundUnit(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_isDirectScaledUnit")]
  public static extern bool isDirectScaledUnit(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_isFixedPrecisionValue")]
  public static extern bool isFixedPrecisionValue(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_isInSystem")]
  public static extern bool isInSystem(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_isQuantity")]
  public static extern bool isQuantity(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_isScaledUnit")]
  public static extern bool isScaledUnit(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_isScientificNotationValue")]
  public static extern bool isScientificNotationValue(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_isUnit")]
  public static extern bool isUnit(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_isUnitString")]
  public static extern bool isUnitString(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_kilo")]
  public static extern IntPtr kilo();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_mega")]
  public static extern IntPtr mega();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_micro")]
  public static extern IntPtr micro();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_milli")]
  public static extern IntPtr milli();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_myria")]
  public static extern IntPtr myria();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_nano")]
  public static extern IntPtr nano();
  /// <summary>
  /// GPDUnitVector constructors take nothing, a HandleRef, or an int.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GPDUnitVector__SWIG_0")]
  public static extern IntPtr new_GPDUnitVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GPDUnitVector__SWIG_1")]
  public static extern IntPtr new_GPDUnitVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GPDUnitVector__SWIG_2")]
  public static extern IntPtr new_GPDUnitVector__SWIG_2(int jarg1);
  /// <summary>
  /// IPExpnt constructors drop one trailing int per suffix: _0 takes 13 ints, _1 takes 12, and so
  /// on down to _13 with none. In file order _10 to _13 come before _2.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IPExpnt__SWIG_0")]
  public static extern IntPtr new_IPExpnt__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10, int jarg11, int jarg12, int jarg13);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IPExpnt__SWIG_1")]
  public static extern IntPtr new_IPExpnt__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10, int jarg11, int jarg12);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IPExpnt__SWIG_10")]
  public static extern IntPtr new_IPExpnt__SWIG_10(int jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IPExpnt__SWIG_11")]
  public static extern IntPtr new_IPExpnt__SWIG_11(int jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IPExpnt__SWIG_12")]
  public static extern IntPtr new_IPExpnt__SWIG_12(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IPExpnt__SWIG_13")]
  public static extern IntPtr new_IPExpnt__SWIG_13();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IPExpnt__SWIG_2")]
  public static extern IntPtr new_IPExpnt__SWIG_2(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10, int jarg11);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IPExpnt__SWIG_3")]
  public static extern IntPtr new_IPExpnt__SWIG_3(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IPExpnt__SWIG_4")]
  public static extern IntPtr new_IPExpnt__SWIG_4(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IPExpnt__SWIG_5")]
  public static extern IntPtr new_IPExpnt__SWIG_5(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IPExpnt__SWIG_6")]
  public static extern IntPtr new_IPExpnt__SWIG_6(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IPExpnt__SWIG_7")]
  public static extern IntPtr new_IPExpnt__SWIG_7(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IPExpnt__SWIG_8")]
  public static extern IntPtr new_IPExpnt__SWIG_8(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IPExpnt__SWIG_9")]
  public static extern IntPtr new_IPExpnt__SWIG_9(int jarg1, int jarg2, int jarg3, int jarg4);
  /// <summary>
  /// IPUnit constructors: _0 takes (HandleRef, int, string), _1 (HandleRef, int), _2 (HandleRef),
  /// _3 nothing, _4 (string, HandleRef, string), _5 (string, HandleRef), and _6 (string).
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IPUnit__SWIG_0")]
  public static extern IntPtr new_IPUnit__SWIG_0(HandleRef jarg1, int jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IPUnit__SWIG_1")]
  public static extern IntPtr new_IPUnit__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IPUnit__SWIG_2")]
  public static extern IntPtr new_IPUnit__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IPUnit__SWIG_3")]
  public static extern IntPtr new_IPUnit__SWIG_3();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IPUnit__SWIG_4")]
  public static extern IntPtr new_IPUnit__SWIG_4(string jarg1, HandleRef jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IPUnit__SWIG_5")]
  public static extern IntPtr new_IPUnit__SWIG_5(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IPUnit__SWIG_6")]
  public static extern IntPtr new_IPUnit__SWIG_6(string jarg1);
  /// <summary>
  /// _0, _2, _3 and _4 all take a single HandleRef, so only the suffix chooses which native
  /// constructor runs.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSOptionalQuantity__SWIG_0")]
  public static extern IntPtr new_OSOptionalQuantity__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSOptionalQuantity__SWIG_1")]
  public static extern IntPtr new_OSOptionalQuantity__SWIG_1();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSOptionalQuantity__SWIG_2")]
  public static extern IntPtr new_OSOptionalQuantity__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSOptionalQuantity__SWIG_3")]
  public static extern IntPtr new_OSOptionalQuantity__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSOptionalQuantity__SWIG_4")]
  public static extern IntPtr new_OSOptionalQuantity__SWIG_4(HandleRef jarg1);
  /// <summary>
  /// _0, _5 and _6 take a single HandleRef. _2 takes (HandleRef, uint, double) and _3 takes
  /// (HandleRef, uint).
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSQuantityVector__SWIG_0")]
  public static extern IntPtr new_OSQuantityVector__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSQuantityVector__SWIG_1")]
  public static extern IntPtr new_OSQuantityVector__SWIG_1();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSQuantityVector__SWIG_2")]
  public static extern IntPtr new_OSQuantityVector__SWIG_2(HandleRef jarg1, uint jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSQuantityVector__SWIG_3")]
  public static extern IntPtr new_OSQuantityVector__SWIG_3(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSQuantityVector__SWIG_4")]
  public static extern IntPtr new_OSQuantityVector__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSQuantityVector__SWIG_5")]
  public static extern IntPtr new_OSQuantityVector__SWIG_5(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OSQuantityVector__SWIG_6")]
  public static extern IntPtr new_OSQuantityVector__SWIG_6(HandleRef jarg1);
  /// <summary>
  /// In every Optional constructor group below, _1 and _2 share the single-HandleRef signature,
  /// while _0 takes nothing.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCFMUnit__SWIG_0")]
  public static extern IntPtr new_OptionalCFMUnit__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCFMUnit__SWIG_1")]
  public static extern IntPtr new_OptionalCFMUnit__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCFMUnit__SWIG_2")]
  public static extern IntPtr new_OptionalCFMUnit__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCelsiusUnit__SWIG_0")]
  public static extern IntPtr new_OptionalCelsiusUnit__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCelsiusUnit__SWIG_1")]
  public static extern IntPtr new_OptionalCelsiusUnit__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCelsiusUnit__SWIG_2")]
  public static extern IntPtr new_OptionalCelsiusUnit__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFahrenheitUnit__SWIG_0")]
  public static extern IntPtr new_OptionalFahrenheitUnit__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFahrenheitUnit__SWIG_1")]
  public static extern IntPtr new_OptionalFahrenheitUnit__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFahrenheitUnit__SWIG_2")]
  public static extern IntPtr new_OptionalFahrenheitUnit__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGPDUnit__SWIG_0")]
  public static extern IntPtr new_OptionalGPDUnit__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGPDUnit__SWIG_1")]
  public static extern IntPtr new_OptionalGPDUnit__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGPDUnit__SWIG_2")]
  public static extern IntPtr new_OptionalGPDUnit__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalIPUnit__SWIG_0")]
  public static extern IntPtr new_OptionalIPUnit__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalIPUnit__SWIG_1")]
  public static extern IntPtr new_OptionalIPUnit__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalIPUnit__SWIG_2")]
  public static extern IntPtr new_OptionalIPUnit__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMPHUnit__SWIG_0")]
  public static extern IntPtr new_OptionalMPHUnit__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMPHUnit__SWIG_1")]
  public static extern IntPtr new_OptionalMPHUnit__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMPHUnit__SWIG_2")]
  public static extern IntPtr new_OptionalMPHUnit__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMisc1Unit__SWIG_0")]
  public static extern IntPtr new_OptionalMisc1Unit__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMisc1Unit__SWIG_1")]
  public static extern IntPtr new_OptionalMisc1Unit__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMisc1Unit__SWIG_2")]
  public static extern IntPtr new_OptionalMisc1Unit__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalQuantity__SWIG_0")]
  public static extern IntPtr new_OptionalQuantity__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalQuantity__SWIG_1")]
  public static extern IntPtr new_OptionalQuantity__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalQuantity__SWIG_2")]
  public static extern IntPtr new_OptionalQuantity__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSIUnit__SWIG_0")]
  public static extern IntPtr new_OptionalSIUnit__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSIUnit__SWIG_1")]
  public static extern IntPtr new_OptionalSIUnit__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSIUnit__SWIG_2")]
  public static extern IntPtr new_OptionalSIUnit__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTemperatureUnit__SWIG_0")]
  public static extern IntPtr new_OptionalTemperatureUnit__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTemperatureUnit__SWIG_1")]
  public static extern IntPtr new_OptionalTemperatureUnit__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTemperatureUnit__SWIG_2")]
  public static extern IntPtr new_OptionalTemperatureUnit__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalThermUnit__SWIG_0")]
  public static extern IntPtr new_OptionalThermUnit__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalThermUnit__SWIG_1")]
  public static extern IntPtr new_OptionalThermUnit__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalThermUnit__SWIG_2")]
  public static extern IntPtr new_OptionalThermUnit__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalUnit__SWIG_0")]
  public static extern IntPtr new_OptionalUnit__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalUnit__SWIG_1")]
  public static extern IntPtr new_OptionalUnit__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalUnit__SWIG_2")]
  public static extern IntPtr new_OptionalUnit__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWhUnit__SWIG_0")]
  public static extern IntPtr new_OptionalWhUnit__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWhUnit__SWIG_1")]
  public static extern IntPtr new_OptionalWhUnit__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWhUnit__SWIG_2")]
  public static extern IntPtr new_OptionalWhUnit__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// _0 and _5 share (HandleRef), and _2 and _4 share (double, HandleRef), so the suffix decides.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Quantity__SWIG_0")]
  public static extern IntPtr new_Quantity__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Quantity__SWIG_1")]
  public static extern IntPtr new_Quantity__SWIG_1();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Quantity__SWIG_2")]
  public static extern IntPtr new_Quantity__SWIG_2(double jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Quantity__SWIG_3")]
  public static extern IntPtr new_Quantity__SWIG_3(double jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Quantity__SWIG_4")]
  public static extern IntPtr new_Quantity__SWIG_4(double jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Quantity__SWIG_5")]
  public static extern IntPtr new_Quantity__SWIG_5(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Scale")]
  public static extern IntPtr new_Scale();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_TemperatureConversionRule")]
  public static extern IntPtr new_TemperatureConversionRule();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_TemperatureUnitVector__SWIG_0")]
  public static extern IntPtr new_TemperatureUnitVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_TemperatureUnitVector__SWIG_1")]
  public static extern IntPtr new_TemperatureUnitVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_TemperatureUnitVector__SWIG_2")]
  public static extern IntPtr new_TemperatureUnitVector__SWIG_2(int jarg1);
  /// <summary>
  /// ThermExpnt constructors drop one trailing int per suffix: _0 takes 12 ints and _12 takes none.
  /// In file order _10 to _12 come before _2.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermExpnt__SWIG_0")]
  public static extern IntPtr new_ThermExpnt__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10, int jarg11, int jarg12);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermExpnt__SWIG_1")]
  public static extern IntPtr new_ThermExpnt__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10, int jarg11);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermExpnt__SWIG_10")]
  public static extern IntPtr new_ThermExpnt__SWIG_10(int jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermExpnt__SWIG_11")]
  public static extern IntPtr new_ThermExpnt__SWIG_11(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermExpnt__SWIG_12")]
  public static extern IntPtr new_ThermExpnt__SWIG_12();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermExpnt__SWIG_2")]
  public static extern IntPtr new_ThermExpnt__SWIG_2(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermExpnt__SWIG_3")]
  public static extern IntPtr new_ThermExpnt__SWIG_3(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermExpnt__SWIG_4")]
  public static extern IntPtr new_ThermExpnt__SWIG_4(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermExpnt__SWIG_5")]
  public static extern IntPtr new_ThermExpnt__SWIG_5(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermExpnt__SWIG_6")]
  public static extern IntPtr new_ThermExpnt__SWIG_6(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermExpnt__SWIG_7")]
  public static extern IntPtr new_ThermExpnt__SWIG_7(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermExpnt__SWIG_8")]
  public static extern IntPtr new_ThermExpnt__SWIG_8(int jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermExpnt__SWIG_9")]
  public static extern IntPtr new_ThermExpnt__SWIG_9(int jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermUnitVector__SWIG_0")]
  public static extern IntPtr new_ThermUnitVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermUnitVector__SWIG_1")]
  public static extern IntPtr new_ThermUnitVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermUnitVector__SWIG_2")]
  public static extern IntPtr new_ThermUnitVector__SWIG_2(int jarg1);
  /// <summary>
  /// Same seven shapes as the IPUnit constructors.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermUnit__SWIG_0")]
  public static extern IntPtr new_ThermUnit__SWIG_0(HandleRef jarg1, int jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermUnit__SWIG_1")]
  public static extern IntPtr new_ThermUnit__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermUnit__SWIG_2")]
  public static extern IntPtr new_ThermUnit__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermUnit__SWIG_3")]
  public static extern IntPtr new_ThermUnit__SWIG_3();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermUnit__SWIG_4")]
  public static extern IntPtr new_ThermUnit__SWIG_4(string jarg1, HandleRef jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermUnit__SWIG_5")]
  public static extern IntPtr new_ThermUnit__SWIG_5(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThermUnit__SWIG_6")]
  public static extern IntPtr new_ThermUnit__SWIG_6(string jarg1);
  /// <summary>
  /// UnitSystem constructors take nothing, an int, or a string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_UnitSystem__SWIG_0")]
  public static extern IntPtr new_UnitSystem__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_UnitSystem__SWIG_1")]
  public static extern IntPtr new_UnitSystem__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_UnitSystem__SWIG_2")]
  public static extern IntPtr new_UnitSystem__SWIG_2(string jarg1);
  /// <summary>
  /// ZUnit constructors take (int, string), (int), nothing, (string, string), or (string).
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ZUnit__SWIG_0")]
  public static extern IntPtr new_ZUnit__SWIG_0(int jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ZUnit__SWIG_1")]
  public static extern IntPtr new_ZUnit__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ZUnit__SWIG_2")]
  public static extern IntPtr new_ZUnit__SWIG_2();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ZUnit__SWIG_3")]
  public static extern IntPtr new_ZUnit__SWIG_3(string jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ZUnit__SWIG_4")]
  public static extern IntPtr new_ZUnit__SWIG_4(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_notDefined")]
  public static extern IntPtr notDefined();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_one")]
  public static extern IntPtr one();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_parseUnitString")]
  public static extern IntPtr parseUnitString(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_peta")]
  public static extern IntPtr peta();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_pico")]
  public static extern IntPtr pico();
  /// <summary>
  /// _0 and _2 share (HandleRef, int, int), and _1 and _3 share (HandleRef, int); only the suffix
  /// separates them.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_pow__SWIG_0")]
  public static extern IntPtr pow__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_pow__SWIG_1")]
  public static extern IntPtr pow__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_pow__SWIG_2")]
  public static extern IntPtr pow__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_pow__SWIG_3")]
  public static extern IntPtr pow__SWIG_3(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Takes no arguments; the returned string's native buffer is freed by the marshaller as
  /// described above.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_printScales")]
  public static extern string printScales();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_replaceUnitString")]
  public static extern string replaceUnitString(string jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_tera")]
  public static extern IntPtr tera();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_unitStringsEqual")]
  public static extern bool unitStringsEqual(string jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_yocto")]
  public static extern IntPtr yocto();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_yotta")]
  public static extern IntPtr yotta();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_zepto")]
  public static extern IntPtr zepto();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_zetta")]
  public static extern IntPtr zetta();
}

}
