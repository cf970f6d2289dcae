// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioUtilitiesBCLPINVOKE {

  /// <summary>
  /// Lets native code report an error as a managed exception without throwing across the native
  /// boundary. Each delegate, when native code calls it, builds an exception of one fixed type and
  /// parks it in SWIGPendingException. An exception escaping a callback into native frames is not
  /// carried back portably by the runtime, so the handlers here throw only from Set's occupied-slot
  /// check.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// These are the signatures native code calls through. There are no marshaling attributes, so
    /// the string parameter and the calling convention both follow the runtime defaults for
    /// delegates. The native function-pointer type has to agree with those defaults, or every
    /// report arrives with garbled arguments.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// In the argument variant, the second string becomes ParamName on the exception that is built.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate lives in a static field for as long as the type is loaded. Native code keeps
    /// only the function pointer made from the delegate, not the delegate itself. If a delegate
    /// were a local and got collected, the next error report from native code would call through a
    /// dangling pointer. These fields must stay even though nothing reads them after registration.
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
    /// These three handlers are kept alive for the same reason as the ones above. They serve errors
    /// that name a parameter and are registered through their own entry point.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Marshaling is positional, so the eleven delegates must be passed in the same order as the
    /// native parameters. If two were swapped, a divide-by-zero report would surface as, say, an
    /// arithmetic exception. Nothing at the call site would signal the mistake.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesBCL")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesBCL(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The C# name (CallbacksArgument) differs from the EntryPoint (ArgumentCallbacks). Only the
    /// EntryPoint string has to match the exported native symbol. The method name can be renamed
    /// freely, but editing the EntryPoint breaks the binding on first call.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioUtilitiesBCL")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioUtilitiesBCL(
      SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static void SetPendingApplicationException(string message) {
      // Every single-message handler calls Retrieve first and then Set. Retrieve empties this
      // thread's slot, and that is what lets Set succeed, because Set throws when the slot is
      // occupied. Whatever was already parked is kept as the InnerException instead of being
      // dropped. Example: native code reports an I/O error and then an application error before
      // anyone retrieves. The slot then holds an ApplicationException whose InnerException is the
      // IOException, and the counter goes 1 to 0 to 1 across the Retrieve and Set pair.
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
    /// ArgumentException takes message and paramName in the callback's order, plus the inner
    /// exception. That is why this handler can chain through Retrieve like the single-message ones.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    
    static void SetPendingArgumentNullException(string message, string paramName) {
      // ArgumentNullException takes (paramName, message), the reverse of the callback's (message,
      // paramName), so the two are swapped here deliberately. This constructor has no
      // inner-exception form, so Retrieve is not called. If something is already parked for this
      // thread, Set throws its own ArgumentException instead of recording this one.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      // ArgumentOutOfRangeException uses the same order as ArgumentNullException, parameter name
      // first and message second. It also takes no inner exception, so the precondition is the
      // same: this thread's slot must be empty, or Set throws.
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Static field initializers run before this body, in textual order, so every delegate passed
    /// below is already non-null. The runtime runs a static constructor at most once per type, so
    /// the native registration happens exactly once however many instances are created. If the
    /// library or an entry point can't be found, the failure surfaces wrapped in a
    /// TypeInitializationException. After that, every later use of this type throws again.
    /// </summary>
    static SWIGExceptionHelper() {
      // The single-message callbacks are registered before the argument callbacks. The order
      // between these two calls is only the order in which native code receives its pointers.
      SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesBCL(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_OpenStudioUtilitiesBCL(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Only the construction matters here: creating an instance forces SWIGExceptionHelper's static
  /// constructor to run, and that constructor does the native registration. Static fields of this
  /// class are initialized in textual order, so the exception callbacks are registered before the
  /// string helpers further down.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Holds at most one exception per thread. The callbacks record it with Set, and it stays until
  /// Retrieve takes it. Nothing in this class throws it.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception parked by a callback running on
    /// one thread can only be taken by Retrieve on that same thread. The null initializer runs only
    /// on the thread that initializes the type. Every other thread starts with the default, which
    /// is also null, so every thread begins with an empty slot.
    /// </summary>
    [System.ThreadStatic]
    private static System.Exception pendingException = null;
    /// <summary>
    /// This counter is not thread-static, so there is one for the whole process. It equals the
    /// number of threads whose slot is non-null. Set raises it only when it stores into an empty
    /// slot, and Retrieve lowers it only when it clears a full one, both under the same lock, which
    /// keeps that equality. Pending uses it to skip reading the thread-static slot when no thread
    /// has anything parked.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// This lock guards the shared counter. The slot itself needs no lock because each thread has
    /// its own.
    /// </summary>
    private static readonly object exceptionsLock = new object();

    /// <summary>
    /// True only when the calling thread has an exception parked. The counter test alone is not
    /// enough. If thread A holds one exception, the counter is 1 while thread B's slot is still
    /// null, so B has to read false.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        // These reads happen outside the lock. The slot read is this thread's own, and no other
        // thread ever writes it.
        if (numExceptionsPending > 0) 
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    /// <summary>
    /// Precondition: this thread's slot is empty. The single-message handlers and the
    /// ArgumentException handler guarantee this by calling Retrieve first.
    /// </summary>
    public static void Set(System.Exception e) {
      lock(exceptionsLock) {
        // An occupied slot means an earlier report was never taken by Retrieve. In that case the
        // new exception is not stored and the counter is not changed. The thrown ArgumentException
        // carries the new exception as its InnerException and the earlier one only as text in its
        // message.
        if (pendingException != null)
          throw new System.ArgumentException("FATAL: An earlier pending exception from unmanaged code " +
            "was missed and thus not thrown (" + pendingException.ToString() + 
            ")", e);
        // The store and the count happen together under the lock. If a store were made without
        // counting, Retrieve's decrement on that slot would push the counter below the number of
        // full slots.
        pendingException = e;
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes this thread's parked exception and empties the slot. When nothing is parked it returns
    /// null and leaves the counter alone. Two calls in a row are therefore harmless, and the second
    /// one returns null.
    /// </summary>
    public static System.Exception Retrieve() {
      System.Exception e = null;
      lock(exceptionsLock) {
        // Only a full slot is cleared and counted down, so the counter can't drop below zero.
        if (pendingException != null) { 
          e = pendingException;
          pendingException = null;
          numExceptionsPending--;
        }
      }
      // The exception is returned outside the lock. It is no longer reachable from the slot, so
      // the caller is the only holder.
      return e;
    }
  }

  /// <summary>
  /// Lets native code turn a C string into a managed string. Native code passes the pointer and
  /// gets back the string this delegate returns.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(System.IntPtr message);
    /// <summary>
    /// Held in a static field so the function pointer given to native code stays valid, for the
    /// same reason as the exception delegates.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioUtilitiesBCL")]
    public static extern void SWIGRegisterStringCallback_OpenStudioUtilitiesBCL(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// PtrToStringAnsi copies bytes up to the first zero byte, so the native buffer can be released
    /// as soon as this returns. A zero pointer gives null, not an empty string. The bytes are
    /// decoded with the platform's ANSI conversion. On Windows that is the active code page, so
    /// non-ASCII text depends on the machine's settings.
    /// </summary>
    static string CreateString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    /// <summary>
    /// Runs once, when the field below first creates an instance. A missing entry point makes this
    /// type unusable for the rest of the process.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioUtilitiesBCL(stringDelegate);
    }
  }

  /// <summary>
  /// Created only to trigger the registration in the static constructor. Nothing here reads the
  /// instance.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  /// <summary>
  /// Wide-string counterpart of SWIGStringHelper, with its own entry point and its own kept-alive
  /// delegate.
  /// </summary>
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    /// <summary>
    /// Kept in a static field so the pointer registered with native code stays valid.
    /// </summary>
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioUtilitiesBCL")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioUtilitiesBCL(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// PtrToStringUni reads two-byte UTF-16 units up to the first zero unit, so the native text
    /// must be UTF-16. Example: 'A' stored as a four-byte unit is 41 00 00 00. Read as UTF-16 that
    /// is 0x0041 followed by 0x0000, so the result stops after "A".
    /// </summary>
    static string CreateWString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioUtilitiesBCL(wstringDelegate);
    }
  }

  /// <summary>
  /// Same pattern as SWIGExceptionHelper, registered through a separate set of native entry points.
  /// The handlers build the same exception types and park them in the same per-thread
  /// SWIGPendingException slot. A report through either helper therefore interacts with a pending
  /// one from the other.
  /// </summary>
  protected class SWIGWStringExceptionHelper {

    public delegate void SWIGWStringExceptionDelegate(string message);
    public delegate void SWIGWStringExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is kept alive in a static field because native code holds only its function
    /// pointer.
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
    /// The delegates are positional here too, and the order must match the native parameter list
    /// exactly.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesBCL")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesBCL(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The C# name and the EntryPoint differ here as well (CallbacksArgument versus
    /// ArgumentCallbacks). Only the EntryPoint string must match the exported symbol.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioUtilitiesBCL")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioUtilitiesBCL(
      SWIGWStringExceptionArgumentDelegate argumentDelegate, SWIGWStringExceptionArgumentDelegate argumentNullDelegate,
      SWIGWStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Same Retrieve-then-Set chaining as in SWIGExceptionHelper. A report already parked becomes
    /// the InnerException, and the slot is empty again before Set runs.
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
    /// ArgumentException keeps the callback's order and chains any parked exception as its inner
    /// exception.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    
    static void SetPendingArgumentNullException(string message, string paramName) {
      // Swapped to (paramName, message) for ArgumentNullException, with no inner exception. Set
      // throws if this thread already has something parked.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      // Same swapped order, and the same empty-slot precondition as the ArgumentNullException
      // handler above.
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// This runs once per process. If registration fails, this type stays unusable for the rest of
    /// the process.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesBCL(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioUtilitiesBCL(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// These fields initialize after the ones above, in textual order. The registrations therefore
  /// happen in this order: exceptions, strings, wide strings, wide-string exceptions.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// HandleRef keeps the managed wrapper reachable until the native call returns. Passing only the
  /// raw IntPtr would let the wrapper be collected, and its finalizer run, while native code is
  /// still using the pointer. The library name is resolved on the first call, with the platform's
  /// file-name prefix and suffix added. A missing symbol throws EntryPointNotFoundException at that
  /// first call, not when the class loads.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLCostVector_Add")]
  public static extern void BCLCostVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLCostVector_AddRange")]
  public static extern void BCLCostVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLCostVector_Clear")]
  public static extern void BCLCostVector_Clear(HandleRef jarg1);
  /// <summary>
  /// An IntPtr result carries no ownership information. Whoever receives it decides, outside this
  /// class, whether and how it is released.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLCostVector_GetRange")]
  public static extern IntPtr BCLCostVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLCostVector_Insert")]
  public static extern void BCLCostVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLCostVector_InsertRange")]
  public static extern void BCLCostVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLCostVector_RemoveAt")]
  public static extern void BCLCostVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLCostVector_RemoveRange")]
  public static extern void BCLCostVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLCostVector_Repeat")]
  public static extern IntPtr BCLCostVector_Repeat(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Native entry points can't be overloaded, so the two Reverse forms carry __SWIG_0 and __SWIG_1.
  /// The suffix in the method name and the one in EntryPoint must stay paired. Swapping them
  /// compiles but calls the form with the other parameter list.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLCostVector_Reverse__SWIG_0")]
  public static extern void BCLCostVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLCostVector_Reverse__SWIG_1")]
  public static extern void BCLCostVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLCostVector_SetRange")]
  public static extern void BCLCostVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// uint is 32 bits on every platform, while the index parameters below are int. An index above
  /// 2,147,483,647 can't be passed even if size reports that many elements.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLCostVector_capacity")]
  public static extern uint BCLCostVector_capacity(HandleRef jarg1);
  /// <summary>
  /// getitem and getitemcopy take the same arguments and both return a bare pointer. What separates
  /// them lies on the native side, so matching signatures don't make them interchangeable.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLCostVector_getitem")]
  public static extern IntPtr BCLCostVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLCostVector_getitemcopy")]
  public static extern IntPtr BCLCostVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLCostVector_reserve")]
  public static extern void BCLCostVector_reserve(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// The item goes in by HandleRef, so its wrapper stays alive only for the duration of the call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLCostVector_setitem")]
  public static extern void BCLCostVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLCostVector_size")]
  public static extern uint BCLCostVector_size(HandleRef jarg1);
  /// <summary>
  /// BCLFacetVector has the same member set and signatures as BCLCostVector. The wrappers of each
  /// vector family rely on every one of these entry points existing.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFacetVector_Add")]
  public static extern void BCLFacetVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFacetVector_AddRange")]
  public static extern void BCLFacetVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFacetVector_Clear")]
  public static extern void BCLFacetVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFacetVector_GetRange")]
  public static extern IntPtr BCLFacetVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFacetVector_Insert")]
  public static extern void BCLFacetVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFacetVector_InsertRange")]
  public static extern void BCLFacetVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFacetVector_RemoveAt")]
  public static extern void BCLFacetVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFacetVector_RemoveRange")]
  public static extern void BCLFacetVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFacetVector_Repeat")]
  public static extern IntPtr BCLFacetVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFacetVector_Reverse__SWIG_0")]
  public static extern void BCLFacetVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFacetVector_Reverse__SWIG_1")]
  public static extern void BCLFacetVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFacetVector_SetRange")]
  public static extern void BCLFacetVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFacetVector_capacity")]
  public static extern uint BCLFacetVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFacetVector_getitem")]
  public static extern IntPtr BCLFacetVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFacetVector_getitemcopy")]
  public static extern IntPtr BCLFacetVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFacetVector_reserve")]
  public static extern void BCLFacetVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFacetVector_setitem")]
  public static extern void BCLFacetVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFacetVector_size")]
  public static extern uint BCLFacetVector_size(HandleRef jarg1);
  /// <summary>
  /// A string return is copied into a managed string. The marshaler then releases the native buffer
  /// with CoTaskMemFree (free on Unix-like systems), so the native side has to allocate it with the
  /// matching allocator.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFacet_field")]
  public static extern string BCLFacet_field(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFacet_items")]
  public static extern IntPtr BCLFacet_items(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFacet_label")]
  public static extern string BCLFacet_label(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReferenceVector_Add")]
  public static extern void BCLFileReferenceVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReferenceVector_AddRange")]
  public static extern void BCLFileReferenceVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReferenceVector_Clear")]
  public static extern void BCLFileReferenceVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReferenceVector_GetRange")]
  public static extern IntPtr BCLFileReferenceVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReferenceVector_Insert")]
  public static extern void BCLFileReferenceVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReferenceVector_InsertRange")]
  public static extern void BCLFileReferenceVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReferenceVector_RemoveAt")]
  public static extern void BCLFileReferenceVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReferenceVector_RemoveRange")]
  public static extern void BCLFileReferenceVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReferenceVector_Repeat")]
  public static extern IntPtr BCLFileReferenceVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReferenceVector_Reverse__SWIG_0")]
  public static extern void BCLFileReferenceVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReferenceVector_Reverse__SWIG_1")]
  public static extern void BCLFileReferenceVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReferenceVector_SetRange")]
  public static extern void BCLFileReferenceVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReferenceVector_capacity")]
  public static extern uint BCLFileReferenceVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReferenceVector_getitem")]
  public static extern IntPtr BCLFileReferenceVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReferenceVector_getitemcopy")]
  public static extern IntPtr BCLFileReferenceVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReferenceVector_reserve")]
  public static extern void BCLFileReferenceVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReferenceVector_setitem")]
  public static extern void BCLFileReferenceVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReferenceVector_size")]
  public static extern uint BCLFileReferenceVector_size(HandleRef jarg1);
  /// <summary>
  /// A bool return is read with the default marshaling, as a four-byte value where any nonzero
  /// value is true.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReference_checkForUpdate")]
  public static extern bool BCLFileReference_checkForUpdate(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReference_checksum")]
  public static extern string BCLFileReference_checksum(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReference_fileName")]
  public static extern string BCLFileReference_fileName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReference_fileType")]
  public static extern string BCLFileReference_fileType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReference_maxCompatibleVersion")]
  public static extern IntPtr BCLFileReference_maxCompatibleVersion(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReference_minCompatibleVersion")]
  public static extern IntPtr BCLFileReference_minCompatibleVersion(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReference_path")]
  public static extern IntPtr BCLFileReference_path(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReference_relativePath")]
  public static extern IntPtr BCLFileReference_relativePath(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReference_resetMaxCompatibleVersion")]
  public static extern void BCLFileReference_resetMaxCompatibleVersion(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReference_resetMinCompatibleVersion")]
  public static extern void BCLFileReference_resetMinCompatibleVersion(HandleRef jarg1);
  /// <summary>
  /// The string argument goes in as a temporary null-terminated ANSI copy that is released when the
  /// call returns. Native code must not keep that pointer. A null string passes a null pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReference_setChecksum")]
  public static extern void BCLFileReference_setChecksum(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReference_setMaxCompatibleVersion")]
  public static extern void BCLFileReference_setMaxCompatibleVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReference_setMinCompatibleVersion")]
  public static extern void BCLFileReference_setMinCompatibleVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReference_setSoftwareProgram")]
  public static extern void BCLFileReference_setSoftwareProgram(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReference_setSoftwareProgramVersion")]
  public static extern void BCLFileReference_setSoftwareProgramVersion(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReference_setUsageType")]
  public static extern void BCLFileReference_setUsageType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReference_softwareProgram")]
  public static extern string BCLFileReference_softwareProgram(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReference_softwareProgramVersion")]
  public static extern string BCLFileReference_softwareProgramVersion(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReference_toJSONString")]
  public static extern string BCLFileReference_toJSONString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReference_usageType")]
  public static extern string BCLFileReference_usageType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileReference_writeValues")]
  public static extern void BCLFileReference_writeValues(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileVector_Add")]
  public static extern void BCLFileVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileVector_AddRange")]
  public static extern void BCLFileVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileVector_Clear")]
  public static extern void BCLFileVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileVector_GetRange")]
  public static extern IntPtr BCLFileVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileVector_Insert")]
  public static extern void BCLFileVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileVector_InsertRange")]
  public static extern void BCLFileVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileVector_RemoveAt")]
  public static extern void BCLFileVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileVector_RemoveRange")]
  public static extern void BCLFileVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileVector_Repeat")]
  public static extern IntPtr BCLFileVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileVector_Reverse__SWIG_0")]
  public static extern void BCLFileVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileVector_Reverse__SWIG_1")]
  public static extern void BCLFileVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileVector_SetRange")]
  public static extern void BCLFileVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileVector_capacity")]
  public static extern uint BCLFileVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileVector_getitem")]
  public static extern IntPtr BCLFileVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileVector_getitemcopy")]
  public static extern IntPtr BCLFileVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileVector_reserve")]
  public static extern void BCLFileVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileVector_setitem")]
  public static extern void BCLFileVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFileVector_size")]
  public static extern uint BCLFileVector_size(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFile_checksum")]
  public static extern string BCLFile_checksum(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFile_filename")]
  public static extern string BCLFile_filename(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFile_filetype")]
  public static extern string BCLFile_filetype(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFile_identifier")]
  public static extern string BCLFile_identifier(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFile_maxCompatibleVersion")]
  public static extern IntPtr BCLFile_maxCompatibleVersion(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFile_minCompatibleVersion")]
  public static extern IntPtr BCLFile_minCompatibleVersion(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFile_softwareProgram")]
  public static extern string BCLFile_softwareProgram(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFile_url")]
  public static extern string BCLFile_url(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLFile_usageType")]
  public static extern string BCLFile_usageType(HandleRef jarg1);
  /// <summary>
  /// Operators appear as ordinary functions taking two handles. Both wrappers stay alive for the
  /// call because both are passed by HandleRef.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasureArgument_EqualEqual")]
  public static extern bool BCLMeasureArgument_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasureArgument_choiceDisplayNames")]
  public static extern IntPtr BCLMeasureArgument_choiceDisplayNames(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasureArgument_choiceValues")]
  public static extern IntPtr BCLMeasureArgument_choiceValues(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasureArgument_defaultValue")]
  public static extern IntPtr BCLMeasureArgument_defaultValue(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasureArgument_description")]
  public static extern IntPtr BCLMeasureArgument_description(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasureArgument_displayName")]
  public static extern string BCLMeasureArgument_displayName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasureArgument_maxValue")]
  public static extern IntPtr BCLMeasureArgument_maxValue(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasureArgument_minValue")]
  public static extern IntPtr BCLMeasureArgument_minValue(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasureArgument_modelDependent")]
  public static extern bool BCLMeasureArgument_modelDependent(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasureArgument_name")]
  public static extern string BCLMeasureArgument_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasureArgument_required")]
  public static extern bool BCLMeasureArgument_required(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasureArgument_toJSONString")]
  public static extern string BCLMeasureArgument_toJSONString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasureArgument_type")]
  public static extern string BCLMeasureArgument_type(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasureArgument_units")]
  public static extern IntPtr BCLMeasureArgument_units(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasureArgument_writeValues")]
  public static extern void BCLMeasureArgument_writeValues(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_EqualEqual")]
  public static extern bool BCLMeasure_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// LessThan on BCLMeasure has no matching greater-than entries here. Only EqualEqual, LessThan
  /// and NotEqual are bound.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_LessThan")]
  public static extern bool BCLMeasure_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_NotEqual")]
  public static extern bool BCLMeasure_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_addAttribute")]
  public static extern void BCLMeasure_addAttribute(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_arguments")]
  public static extern IntPtr BCLMeasure_arguments(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_attributes")]
  public static extern IntPtr BCLMeasure_attributes(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_changeUID")]
  public static extern void BCLMeasure_changeUID(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_checkForUpdatesFiles")]
  public static extern bool BCLMeasure_checkForUpdatesFiles(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_checkForUpdatesXML")]
  public static extern bool BCLMeasure_checkForUpdatesXML(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_className")]
  public static extern string BCLMeasure_className(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_clearAttributes")]
  public static extern void BCLMeasure_clearAttributes(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_clearFiles")]
  public static extern void BCLMeasure_clearFiles(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_clone")]
  public static extern IntPtr BCLMeasure_clone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_description")]
  public static extern string BCLMeasure_description(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_directory")]
  public static extern IntPtr BCLMeasure_directory(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_displayName")]
  public static extern string BCLMeasure_displayName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_error")]
  public static extern IntPtr BCLMeasure_error(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_files")]
  public static extern IntPtr BCLMeasure_files(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_getAttributes")]
  public static extern IntPtr BCLMeasure_getAttributes(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_getMeasuresInDir")]
  public static extern IntPtr BCLMeasure_getMeasuresInDir(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_incrementVersionId")]
  public static extern void BCLMeasure_incrementVersionId(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_inputFileType")]
  public static extern IntPtr BCLMeasure_inputFileType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_intendedSoftwareTools")]
  public static extern IntPtr BCLMeasure_intendedSoftwareTools(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_intendedUseCases")]
  public static extern IntPtr BCLMeasure_intendedUseCases(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_isApprovedFile")]
  public static extern bool BCLMeasure_isApprovedFile(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// This one is static on the native side. It takes a plain string and no instance handle, so it
  /// can be called without any object.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_isIgnoredFileName")]
  public static extern bool BCLMeasure_isIgnoredFileName(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_load")]
  public static extern IntPtr BCLMeasure_load(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_makeClassName")]
  public static extern string BCLMeasure_makeClassName(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_measureLanguage")]
  public static extern IntPtr BCLMeasure_measureLanguage(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_measureType")]
  public static extern IntPtr BCLMeasure_measureType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_missingRequiredFields")]
  public static extern bool BCLMeasure_missingRequiredFields(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_modelerDescription")]
  public static extern string BCLMeasure_modelerDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_name")]
  public static extern string BCLMeasure_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_outputFileType")]
  public static extern IntPtr BCLMeasure_outputFileType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_outputs")]
  public static extern IntPtr BCLMeasure_outputs(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_primaryPythonScriptPath")]
  public static extern IntPtr BCLMeasure_primaryPythonScriptPath(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_primaryRubyScriptPath")]
  public static extern IntPtr BCLMeasure_primaryRubyScriptPath(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_primaryScriptPath")]
  public static extern IntPtr BCLMeasure_primaryScriptPath(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_removeAttributes")]
  public static extern bool BCLMeasure_removeAttributes(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_resetError")]
  public static extern void BCLMeasure_resetError(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_save")]
  public static extern bool BCLMeasure_save(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_setArguments")]
  public static extern void BCLMeasure_setArguments(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_setClassName")]
  public static extern void BCLMeasure_setClassName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_setDescription")]
  public static extern void BCLMeasure_setDescription(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_setDisplayName")]
  public static extern void BCLMeasure_setDisplayName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_setError")]
  public static extern void BCLMeasure_setError(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_setMeasureLanguage")]
  public static extern void BCLMeasure_setMeasureLanguage(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_setMeasureType")]
  public static extern void BCLMeasure_setMeasureType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_setModelerDescription")]
  public static extern void BCLMeasure_setModelerDescription(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_setName")]
  public static extern void BCLMeasure_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_setOutputs")]
  public static extern void BCLMeasure_setOutputs(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_setTaxonomyTag")]
  public static extern void BCLMeasure_setTaxonomyTag(HandleRef jarg1, string jarg2);
  /// <summary>
  /// These take no arguments at all. The result is a bare pointer whose release is up to the
  /// receiver.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_suggestedFirstLevelTaxonomyTerms")]
  public static extern IntPtr BCLMeasure_suggestedFirstLevelTaxonomyTerms();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_suggestedIntendedSoftwareTools")]
  public static extern IntPtr BCLMeasure_suggestedIntendedSoftwareTools();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_suggestedIntendedUseCases")]
  public static extern IntPtr BCLMeasure_suggestedIntendedUseCases();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_suggestedSecondLevelTaxonomyTerms")]
  public static extern IntPtr BCLMeasure_suggestedSecondLevelTaxonomyTerms(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_tags")]
  public static extern IntPtr BCLMeasure_tags(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_taxonomyTag")]
  public static extern string BCLMeasure_taxonomyTag(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_toJSONString")]
  public static extern string BCLMeasure_toJSONString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_uid")]
  public static extern string BCLMeasure_uid(HandleRef jarg1);
  /// <summary>
  /// Ten positional arguments: five handles followed by five strings. Nothing checks them against
  /// the native parameter list. A type or count mismatch shows up only at run time, as garbled
  /// arguments or a crash.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_updateMeasureScript")]
  public static extern bool BCLMeasure_updateMeasureScript(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, string jarg7, string jarg8, string jarg9, string jarg10);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_updateMeasureTests")]
  public static extern bool BCLMeasure_updateMeasureTests(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_uuid")]
  public static extern IntPtr BCLMeasure_uuid(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_versionId")]
  public static extern string BCLMeasure_versionId(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_versionModified")]
  public static extern IntPtr BCLMeasure_versionModified(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_versionUUID")]
  public static extern IntPtr BCLMeasure_versionUUID(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_xmlChecksum")]
  public static extern string BCLMeasure_xmlChecksum(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLMeasure_xmlString")]
  public static extern string BCLMeasure_xmlString(HandleRef jarg1);
  /// <summary>
  /// Comparison operators of an enum-like wrapper, each exposed as its own entry point. Each
  /// operator returns a four-byte boolean, like the other bool returns.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLType_EqualEqual")]
  public static extern bool BCLXMLType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLType_GreaterThan")]
  public static extern bool BCLXMLType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLType_GreaterThanEqual")]
  public static extern bool BCLXMLType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLType_LessThan")]
  public static extern bool BCLXMLType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLType_LessThanEqual")]
  public static extern bool BCLXMLType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLType_NotEqual")]
  public static extern bool BCLXMLType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLType___str__")]
  public static extern string BCLXMLType___str__(HandleRef jarg1);
  /// <summary>
  /// A no-argument static. It returns a string copied out of native memory, so no instance is
  /// needed.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLType_enumName")]
  public static extern string BCLXMLType_enumName();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLType_getValues")]
  public static extern IntPtr BCLXMLType_getValues();
  /// <summary>
  /// The value comes back as a 32-bit int.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLType_value")]
  public static extern int BCLXMLType_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLType_valueDescription")]
  public static extern string BCLXMLType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLType_valueName")]
  public static extern string BCLXMLType_valueName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLVector_Add")]
  public static extern void BCLXMLVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLVector_AddRange")]
  public static extern void BCLXMLVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLVector_Clear")]
  public static extern void BCLXMLVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLVector_GetRange")]
  public static extern IntPtr BCLXMLVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLVector_Insert")]
  public static extern void BCLXMLVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLVector_InsertRange")]
  public static extern void BCLXMLVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLVector_RemoveAt")]
  public static extern void BCLXMLVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLVector_RemoveRange")]
  public static extern void BCLXMLVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLVector_Repeat")]
  public static extern IntPtr BCLXMLVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLVector_Reverse__SWIG_0")]
  public static extern void BCLXMLVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLVector_Reverse__SWIG_1")]
  public static extern void BCLXMLVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLVector_SetRange")]
  public static extern void BCLXMLVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLVector_capacity")]
  public static extern uint BCLXMLVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLVector_getitem")]
  public static extern IntPtr BCLXMLVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLVector_getitemcopy")]
  public static extern IntPtr BCLXMLVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLVector_reserve")]
  public static extern void BCLXMLVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLVector_setitem")]
  public static extern void BCLXMLVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXMLVector_size")]
  public static extern uint BCLXMLVector_size(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML___str__")]
  public static extern string BCLXML___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_addAttribute")]
  public static extern void BCLXML_addAttribute(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_addFile")]
  public static extern void BCLXML_addFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_addTag")]
  public static extern void BCLXML_addTag(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_arguments")]
  public static extern IntPtr BCLXML_arguments(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_attributes")]
  public static extern IntPtr BCLXML_attributes(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_changeUID")]
  public static extern void BCLXML_changeUID(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_checkForUpdatesXML")]
  public static extern bool BCLXML_checkForUpdatesXML(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_className")]
  public static extern string BCLXML_className(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_clearAttributes")]
  public static extern void BCLXML_clearAttributes(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_clearFiles")]
  public static extern void BCLXML_clearFiles(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_clearTags")]
  public static extern void BCLXML_clearTags(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_currentSchemaVersion")]
  public static extern IntPtr BCLXML_currentSchemaVersion();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_decodeString")]
  public static extern string BCLXML_decodeString(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_description")]
  public static extern string BCLXML_description(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_directory")]
  public static extern IntPtr BCLXML_directory(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_displayName")]
  public static extern string BCLXML_displayName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_error")]
  public static extern IntPtr BCLXML_error(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_escapeString")]
  public static extern string BCLXML_escapeString(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_files__SWIG_0")]
  public static extern IntPtr BCLXML_files__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_files__SWIG_1")]
  public static extern IntPtr BCLXML_files__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_getAttributes")]
  public static extern IntPtr BCLXML_getAttributes(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_hasFile")]
  public static extern bool BCLXML_hasFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_incrementVersionId")]
  public static extern void BCLXML_incrementVersionId(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_load")]
  public static extern IntPtr BCLXML_load(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_modelerDescription")]
  public static extern string BCLXML_modelerDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_name")]
  public static extern string BCLXML_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_outputs")]
  public static extern IntPtr BCLXML_outputs(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_path")]
  public static extern IntPtr BCLXML_path(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_removeAttributes")]
  public static extern bool BCLXML_removeAttributes(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_removeFile")]
  public static extern bool BCLXML_removeFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_removeTag")]
  public static extern bool BCLXML_removeTag(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_resetError")]
  public static extern void BCLXML_resetError(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_resetXMLChecksum")]
  public static extern void BCLXML_resetXMLChecksum(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_save")]
  public static extern bool BCLXML_save(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_saveAs")]
  public static extern bool BCLXML_saveAs(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_setArguments")]
  public static extern void BCLXML_setArguments(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_setClassName")]
  public static extern void BCLXML_setClassName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_setDescription")]
  public static extern void BCLXML_setDescription(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_setDisplayName")]
  public static extern void BCLXML_setDisplayName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_setError")]
  public static extern void BCLXML_setError(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_setModelerDescription")]
  public static extern void BCLXML_setModelerDescription(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_setName")]
  public static extern void BCLXML_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_setOutputs")]
  public static extern void BCLXML_setOutputs(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_tags")]
  public static extern IntPtr BCLXML_tags(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_toJSONString")]
  public static extern string BCLXML_toJSONString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_toString")]
  public static extern string BCLXML_toString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_uid")]
  public static extern string BCLXML_uid(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_versionId")]
  public static extern string BCLXML_versionId(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_versionModified")]
  public static extern IntPtr BCLXML_versionModified(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLXML_xmlChecksum")]
  public static extern string BCLXML_xmlChecksum(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCL_getComponent__SWIG_0")]
  public static extern IntPtr BCL_getComponent__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCL_getComponent__SWIG_1")]
  public static extern IntPtr BCL_getComponent__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCL_getMeasure__SWIG_0")]
  public static extern IntPtr BCL_getMeasure__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCL_getMeasure__SWIG_1")]
  public static extern IntPtr BCL_getMeasure__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);
  /// <summary>
  /// A free-standing operator, whose __SWIG_4 suffix tells it apart from other overloads of the
  /// same native name. The number has to stay paired with the EntryPoint string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EqualEqual__SWIG_4")]
  public static extern bool EqualEqual__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GreaterThanEqual__SWIG_1")]
  public static extern bool GreaterThanEqual__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GreaterThan__SWIG_1")]
  public static extern bool GreaterThan__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The result is a pointer, not a bool. Its ownership is decided by whoever receives it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_LeftShift__SWIG_5")]
  public static extern IntPtr LeftShift__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_LessThanEqual__SWIG_1")]
  public static extern bool LessThanEqual__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_LessThan__SWIG_1")]
  public static extern bool LessThan__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureBadgeType_EqualEqual")]
  public static extern bool MeasureBadgeType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureBadgeType_GreaterThan")]
  public static extern bool MeasureBadgeType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureBadgeType_GreaterThanEqual")]
  public static extern bool MeasureBadgeType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureBadgeType_LessThan")]
  public static extern bool MeasureBadgeType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureBadgeType_LessThanEqual")]
  public static extern bool MeasureBadgeType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureBadgeType_NotEqual")]
  public static extern bool MeasureBadgeType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureBadgeType___str__")]
  public static extern string MeasureBadgeType___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureBadgeType_enumName")]
  public static extern string MeasureBadgeType_enumName();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureBadgeType_getValues")]
  public static extern IntPtr MeasureBadgeType_getValues();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureBadgeType_value")]
  public static extern int MeasureBadgeType_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureBadgeType_valueDescription")]
  public static extern string MeasureBadgeType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureBadgeType_valueName")]
  public static extern string MeasureBadgeType_valueName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureLanguage_EqualEqual")]
  public static extern bool MeasureLanguage_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureLanguage_GreaterThan")]
  public static extern bool MeasureLanguage_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureLanguage_GreaterThanEqual")]
  public static extern bool MeasureLanguage_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureLanguage_LessThan")]
  public static extern bool MeasureLanguage_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureLanguage_LessThanEqual")]
  public static extern bool MeasureLanguage_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureLanguage_NotEqual")]
  public static extern bool MeasureLanguage_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureLanguage___str__")]
  public static extern string MeasureLanguage___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureLanguage_enumName")]
  public static extern string MeasureLanguage_enumName();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureLanguage_getValues")]
  public static extern IntPtr MeasureLanguage_getValues();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureLanguage_value")]
  public static extern int MeasureLanguage_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureLanguage_valueDescription")]
  public static extern string MeasureLanguage_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureLanguage_valueName")]
  public static extern string MeasureLanguage_valueName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureType_EqualEqual")]
  public static extern bool MeasureType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureType_GreaterThan")]
  public static extern bool MeasureType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureType_GreaterThanEqual")]
  public static extern bool MeasureType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureType_LessThan")]
  public static extern bool MeasureType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureType_LessThanEqual")]
  public static extern bool MeasureType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureType_NotEqual")]
  public static extern bool MeasureType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureType___str__")]
  public static extern string MeasureType___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureType_enumName")]
  public static extern string MeasureType_enumName();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureType_getValues")]
  public static extern IntPtr MeasureType_getValues();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureType_value")]
  public static extern int MeasureType_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureType_valueDescription")]
  public static extern string MeasureType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureType_valueName")]
  public static extern string MeasureType_valueName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_NotEqual__SWIG_5")]
  public static extern bool NotEqual__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorArgumentType_EqualEqual")]
  public static extern bool OnDemandGeneratorArgumentType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorArgumentType_GreaterThan")]
  public static extern bool OnDemandGeneratorArgumentType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorArgumentType_GreaterThanEqual")]
  public static extern bool OnDemandGeneratorArgumentType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorArgumentType_LessThan")]
  public static extern bool OnDemandGeneratorArgumentType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorArgumentType_LessThanEqual")]
  public static extern bool OnDemandGeneratorArgumentType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorArgumentType_NotEqual")]
  public static extern bool OnDemandGeneratorArgumentType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorArgumentType_enumName")]
  public static extern string OnDemandGeneratorArgumentType_enumName();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorArgumentType_getValues")]
  public static extern IntPtr OnDemandGeneratorArgumentType_getValues();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorArgumentType_value")]
  public static extern int OnDemandGeneratorArgumentType_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorArgumentType_valueDescription")]
  public static extern string OnDemandGeneratorArgumentType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorArgumentType_valueName")]
  public static extern string OnDemandGeneratorArgumentType_valueName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorInputType_EqualEqual")]
  public static extern bool OnDemandGeneratorInputType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorInputType_GreaterThan")]
  public static extern bool OnDemandGeneratorInputType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorInputType_GreaterThanEqual")]
  public static extern bool OnDemandGeneratorInputType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorInputType_LessThan")]
  public static extern bool OnDemandGeneratorInputType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorInputType_LessThanEqual")]
  public static extern bool OnDemandGeneratorInputType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorInputType_NotEqual")]
  public static extern bool OnDemandGeneratorInputType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorInputType_enumName")]
  public static extern string OnDemandGeneratorInputType_enumName();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorInputType_getValues")]
  public static extern IntPtr OnDemandGeneratorInputType_getValues();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorInputType_value")]
  public static extern int OnDemandGeneratorInputType_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorInputType_valueDescription")]
  public static extern string OnDemandGeneratorInputType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OnDemandGeneratorInputType_valueName")]
  public static extern string OnDemandGeneratorInputType_valueName(HandleRef jarg1);
  /// <summary>
  /// The triple underscore in ___ref__ is part of the exported symbol and has to be reproduced
  /// exactly in EntryPoint.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLComponent___ref__")]
  public static extern IntPtr OptionalBCLComponent___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLComponent_get")]
  public static extern IntPtr OptionalBCLComponent_get(HandleRef jarg1);
  /// <summary>
  /// isNull and is_initialized are separate entry points with the same signature. Each has its own
  /// native symbol, so they are not aliases at this level.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLComponent_isNull")]
  public static extern bool OptionalBCLComponent_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLComponent_is_initialized")]
  public static extern bool OptionalBCLComponent_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLComponent_reset")]
  public static extern void OptionalBCLComponent_reset(HandleRef jarg1);
  /// <summary>
  /// The value goes in by HandleRef, so its wrapper stays alive until the native side has finished
  /// with it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLComponent_set")]
  public static extern void OptionalBCLComponent_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLFileReference___ref__")]
  public static extern IntPtr OptionalBCLFileReference___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLFileReference_get")]
  public static extern IntPtr OptionalBCLFileReference_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLFileReference_isNull")]
  public static extern bool OptionalBCLFileReference_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLFileReference_is_initialized")]
  public static extern bool OptionalBCLFileReference_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLFileReference_reset")]
  public static extern void OptionalBCLFileReference_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLFileReference_set")]
  public static extern void OptionalBCLFileReference_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMeasureArgument___ref__")]
  public static extern IntPtr OptionalBCLMeasureArgument___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMeasureArgument_get")]
  public static extern IntPtr OptionalBCLMeasureArgument_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMeasureArgument_isNull")]
  public static extern bool OptionalBCLMeasureArgument_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMeasureArgument_is_initialized")]
  public static extern bool OptionalBCLMeasureArgument_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMeasureArgument_reset")]
  public static extern void OptionalBCLMeasureArgument_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMeasureArgument_set")]
  public static extern void OptionalBCLMeasureArgument_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMeasureOutput___ref__")]
  public static extern IntPtr OptionalBCLMeasureOutput___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMeasureOutput_get")]
  public static extern IntPtr OptionalBCLMeasureOutput_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMeasureOutput_isNull")]
  public static extern bool OptionalBCLMeasureOutput_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMeasureOutput_is_initialized")]
  public static extern bool OptionalBCLMeasureOutput_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMeasureOutput_reset")]
  public static extern void OptionalBCLMeasureOutput_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMeasureOutput_set")]
  public static extern void OptionalBCLMeasureOutput_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMeasure___ref__")]
  public static extern IntPtr OptionalBCLMeasure___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMeasure_get")]
  public static extern IntPtr OptionalBCLMeasure_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMeasure_isNull")]
  public static extern bool OptionalBCLMeasure_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMeasure_is_initialized")]
  public static extern bool OptionalBCLMeasure_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMeasure_reset")]
  public static extern void OptionalBCLMeasure_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMeasure_set")]
  public static extern void OptionalBCLMeasure_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMetaSearchResult___ref__")]
  public static extern IntPtr OptionalBCLMetaSearchResult___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMetaSearchResult_get")]
  public static extern IntPtr OptionalBCLMetaSearchResult_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMetaSearchResult_isNull")]
  public static extern bool OptionalBCLMetaSearchResult_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMetaSearchResult_is_initialized")]
  public static extern bool OptionalBCLMetaSearchResult_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMetaSearchResult_reset")]
  public static extern void OptionalBCLMetaSearchResult_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLMetaSearchResult_set")]
  public static extern void OptionalBCLMetaSearchResult_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLSearchResult___ref__")]
  public static extern IntPtr OptionalBCLSearchResult___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLSearchResult_get")]
  public static extern IntPtr OptionalBCLSearchResult_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLSearchResult_isNull")]
  public static extern bool OptionalBCLSearchResult_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLSearchResult_is_initialized")]
  public static extern bool OptionalBCLSearchResult_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLSearchResult_reset")]
  public static extern void OptionalBCLSearchResult_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLSearchResult_set")]
  public static extern void OptionalBCLSearchResult_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLXML___ref__")]
  public static extern IntPtr OptionalBCLXML___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLXML_get")]
  public static extern IntPtr OptionalBCLXML_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLXML_isNull")]
  public static extern bool OptionalBCLXML_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLXML_is_initialized")]
  public static extern bool OptionalBCLXML_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLXML_reset")]
  public static extern void OptionalBCLXML_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBCLXML_set")]
  public static extern void OptionalBCLXML_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeasureLanguage___ref__")]
  public static extern IntPtr OptionalMeasureLanguage___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeasureLanguage_get")]
  public static extern IntPtr OptionalMeasureLanguage_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeasureLanguage_isNull")]
  public static extern bool OptionalMeasureLanguage_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeasureLanguage_is_initialized")]
  public static extern bool OptionalMeasureLanguage_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeasureLanguage_reset")]
  public static extern void OptionalMeasureLanguage_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeasureLanguage_set")]
  public static extern void OptionalMeasureLanguage_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeasureType___ref__")]
  public static extern IntPtr OptionalMeasureType___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeasureType_get")]
  public static extern IntPtr OptionalMeasureType_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeasureType_isNull")]
  public static extern bool OptionalMeasureType_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeasureType_is_initialized")]
  public static extern bool OptionalMeasureType_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeasureType_reset")]
  public static extern void OptionalMeasureType_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeasureType_set")]
  public static extern void OptionalMeasureType_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOnDemandGeneratorArgument___ref__")]
  public static extern IntPtr OptionalOnDemandGeneratorArgument___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOnDemandGeneratorArgument_get")]
  public static extern IntPtr OptionalOnDemandGeneratorArgument_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOnDemandGeneratorArgument_isNull")]
  public static extern bool OptionalOnDemandGeneratorArgument_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOnDemandGeneratorArgument_is_initialized")]
  public static extern bool OptionalOnDemandGeneratorArgument_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOnDemandGeneratorArgument_reset")]
  public static extern void OptionalOnDemandGeneratorArgument_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOnDemandGeneratorArgument_set")]
  public static extern void OptionalOnDemandGeneratorArgument_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOnDemandGeneratorValueRestriction___ref__")]
  public static extern IntPtr OptionalOnDemandGeneratorValueRestriction___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOnDemandGeneratorValueRestriction_get")]
  public static extern IntPtr OptionalOnDemandGeneratorValueRestriction_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOnDemandGeneratorValueRestriction_isNull")]
  public static extern bool OptionalOnDemandGeneratorValueRestriction_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOnDemandGeneratorValueRestriction_is_initialized")]
  public static extern bool OptionalOnDemandGeneratorValueRestriction_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOnDemandGeneratorValueRestriction_reset")]
  public static extern void OptionalOnDemandGeneratorValueRestriction_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalOnDemandGeneratorValueRestriction_set")]
  public static extern void OptionalOnDemandGeneratorValueRestriction_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// This one takes a bare IntPtr, not a HandleRef. Nothing here keeps a wrapper alive during the
  /// call, so the caller has to keep the pointed-to object alive.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_SWIGUpcast")]
  public static extern IntPtr RemoteBCL_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_authKey")]
  public static extern string RemoteBCL_authKey(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_checkForComponentUpdates")]
  public static extern int RemoteBCL_checkForComponentUpdates(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_checkForMeasureUpdates")]
  public static extern int RemoteBCL_checkForMeasureUpdates(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_componentsWithUpdates")]
  public static extern IntPtr RemoteBCL_componentsWithUpdates(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_devAuthKey")]
  public static extern string RemoteBCL_devAuthKey(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_downloadComponent")]
  public static extern bool RemoteBCL_downloadComponent(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_downloadMeasure")]
  public static extern bool RemoteBCL_downloadMeasure(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_getComponent__SWIG_0")]
  public static extern IntPtr RemoteBCL_getComponent__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_getComponent__SWIG_1")]
  public static extern IntPtr RemoteBCL_getComponent__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_getMeasure__SWIG_0")]
  public static extern IntPtr RemoteBCL_getMeasure__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_getMeasure__SWIG_1")]
  public static extern IntPtr RemoteBCL_getMeasure__SWIG_1(HandleRef jarg1, string jarg2);
  /// <summary>
  /// A static entry point with no handle. It returns a four-byte boolean.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_isOnline")]
  public static extern bool RemoteBCL_isOnline();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_lastComponentDownload")]
  public static extern IntPtr RemoteBCL_lastComponentDownload(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_lastMeasureDownload")]
  public static extern IntPtr RemoteBCL_lastMeasureDownload(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_lastMetaSearch")]
  public static extern IntPtr RemoteBCL_lastMetaSearch(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_lastSearch")]
  public static extern IntPtr RemoteBCL_lastSearch(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_lastTotalResults")]
  public static extern int RemoteBCL_lastTotalResults(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_measuresWithUpdates")]
  public static extern IntPtr RemoteBCL_measuresWithUpdates(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_metaSearchComponentLibrary__SWIG_0")]
  public static extern IntPtr RemoteBCL_metaSearchComponentLibrary__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_metaSearchComponentLibrary__SWIG_1")]
  public static extern IntPtr RemoteBCL_metaSearchComponentLibrary__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);
  /// <summary>
  /// The __SWIG_2 and __SWIG_3 overloads put a uint where __SWIG_0 and __SWIG_1 put a string. Only
  /// the suffix picks the native overload, so it must match the argument types passed.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_metaSearchComponentLibrary__SWIG_2")]
  public static extern IntPtr RemoteBCL_metaSearchComponentLibrary__SWIG_2(HandleRef jarg1, string jarg2, uint jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_metaSearchComponentLibrary__SWIG_3")]
  public static extern IntPtr RemoteBCL_metaSearchComponentLibrary__SWIG_3(HandleRef jarg1, string jarg2, uint jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_numResultPages")]
  public static extern int RemoteBCL_numResultPages(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_prodAuthKey")]
  public static extern string RemoteBCL_prodAuthKey(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_remoteDevelopmentUrl")]
  public static extern string RemoteBCL_remoteDevelopmentUrl();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_remoteProductionUrl")]
  public static extern string RemoteBCL_remoteProductionUrl();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_remoteUrl")]
  public static extern string RemoteBCL_remoteUrl(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_resultsPerQuery")]
  public static extern int RemoteBCL_resultsPerQuery(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_searchComponentLibrary__SWIG_0")]
  public static extern IntPtr RemoteBCL_searchComponentLibrary__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, uint jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_searchComponentLibrary__SWIG_1")]
  public static extern IntPtr RemoteBCL_searchComponentLibrary__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_searchComponentLibrary__SWIG_2")]
  public static extern IntPtr RemoteBCL_searchComponentLibrary__SWIG_2(HandleRef jarg1, string jarg2, uint jarg3, uint jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_searchComponentLibrary__SWIG_3")]
  public static extern IntPtr RemoteBCL_searchComponentLibrary__SWIG_3(HandleRef jarg1, string jarg2, uint jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_searchMeasureLibrary__SWIG_0")]
  public static extern IntPtr RemoteBCL_searchMeasureLibrary__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, uint jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_searchMeasureLibrary__SWIG_1")]
  public static extern IntPtr RemoteBCL_searchMeasureLibrary__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_searchMeasureLibrary__SWIG_2")]
  public static extern IntPtr RemoteBCL_searchMeasureLibrary__SWIG_2(HandleRef jarg1, string jarg2, uint jarg3, uint jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_searchMeasureLibrary__SWIG_3")]
  public static extern IntPtr RemoteBCL_searchMeasureLibrary__SWIG_3(HandleRef jarg1, string jarg2, uint jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_setDevAuthKey")]
  public static extern bool RemoteBCL_setDevAuthKey(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_setProdAuthKey")]
  public static extern bool RemoteBCL_setProdAuthKey(HandleRef jarg1, string jarg2);
  /// <summary>
  /// The seconds value is passed as a 32-bit unsigned int, and the bool result comes back as a
  /// four-byte value.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_setTimeOutSeconds")]
  public static extern bool RemoteBCL_setTimeOutSeconds(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_startComponentLibraryMetaSearch__SWIG_0")]
  public static extern bool RemoteBCL_startComponentLibraryMetaSearch__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_startComponentLibraryMetaSearch__SWIG_1")]
  public static extern bool RemoteBCL_startComponentLibraryMetaSearch__SWIG_1(HandleRef jarg1, string jarg2, uint jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_startComponentLibrarySearch__SWIG_0")]
  public static extern bool RemoteBCL_startComponentLibrarySearch__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, string jarg4, uint jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_startComponentLibrarySearch__SWIG_1")]
  public static extern bool RemoteBCL_startComponentLibrarySearch__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_startComponentLibrarySearch__SWIG_2")]
  public static extern bool RemoteBCL_startComponentLibrarySearch__SWIG_2(HandleRef jarg1, string jarg2, uint jarg3, string jarg4, uint jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_startComponentLibrarySearch__SWIG_3")]
  public static extern bool RemoteBCL_startComponentLibrarySearch__SWIG_3(HandleRef jarg1, string jarg2, uint jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_timeOutSeconds")]
  public static extern uint RemoteBCL_timeOutSeconds(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_updateComponents")]
  public static extern void RemoteBCL_updateComponents(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_updateMeasures")]
  public static extern void RemoteBCL_updateMeasures(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_useRemoteDevelopmentUrl")]
  public static extern void RemoteBCL_useRemoteDevelopmentUrl(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_useRemoteProductionUrl")]
  public static extern void RemoteBCL_useRemoteProductionUrl(HandleRef jarg1);
  /// <summary>
  /// __SWIG_0 takes only the handle, and __SWIG_1 adds an int. The suffix is the only thing that
  /// selects between the two native overloads.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_waitForComponentDownload__SWIG_0")]
  public static extern IntPtr RemoteBCL_waitForComponentDownload__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_waitForComponentDownload__SWIG_1")]
  public static extern IntPtr RemoteBCL_waitForComponentDownload__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_waitForMeasureDownload__SWIG_0")]
  public static extern IntPtr RemoteBCL_waitForMeasureDownload__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_waitForMeasureDownload__SWIG_1")]
  public static extern IntPtr RemoteBCL_waitForMeasureDownload__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_waitForMetaSearch__SWIG_0")]
  public static extern IntPtr RemoteBCL_waitForMetaSearch__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_waitForMetaSearch__SWIG_1")]
  public static extern IntPtr RemoteBCL_waitForMetaSearch__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_waitForSearch__SWIG_0")]
  public static extern IntPtr RemoteBCL_waitForSearch__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteBCL_waitForSearch__SWIG_1")]
  public static extern IntPtr RemoteBCL_waitForSearch__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteQueryResponseVector_Add")]
  public static extern void RemoteQueryResponseVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteQueryResponseVector_AddRange")]
  public static extern void RemoteQueryResponseVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteQueryResponseVector_Clear")]
  public static extern void RemoteQueryResponseVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteQueryResponseVector_GetRange")]
  public static extern IntPtr RemoteQueryResponseVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteQueryResponseVector_Insert")]
  public static extern void RemoteQueryResponseVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteQueryResponseVector_InsertRange")]
  public static extern void RemoteQueryResponseVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteQueryResponseVector_RemoveAt")]
  public static extern void RemoteQueryResponseVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteQueryResponseVector_RemoveRange")]
  public static extern void RemoteQueryResponseVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteQueryResponseVector_Repeat")]
  public static extern IntPtr RemoteQueryResponseVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteQueryResponseVector_Reverse__SWIG_0")]
  public static extern void RemoteQueryResponseVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteQueryResponseVector_Reverse__SWIG_1")]
  public static extern void RemoteQueryResponseVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteQueryResponseVector_SetRange")]
  public static extern void RemoteQueryResponseVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteQueryResponseVector_capacity")]
  public static extern uint RemoteQueryResponseVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteQueryResponseVector_getitem")]
  public static extern IntPtr RemoteQueryResponseVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteQueryResponseVector_getitemcopy")]
  public static extern IntPtr RemoteQueryResponseVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteQueryResponseVector_reserve")]
  public static extern void RemoteQueryResponseVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteQueryResponseVector_setitem")]
  public static extern void RemoteQueryResponseVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteQueryResponseVector_size")]
  public static extern uint RemoteQueryResponseVector_size(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RemoteQueryResponse_root")]
  public static extern IntPtr RemoteQueryResponse_root(HandleRef jarg1);
  /// <summary>
  /// Each delete_ function takes the handle as its only argument and returns nothing. No status
  /// comes back, so the only managed channel for a native error is the pending-exception slot.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_AttributeVector")]
  public static extern void delete_AttributeVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCL")]
  public static extern void delete_BCL(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLComponent")]
  public static extern void delete_BCLComponent(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLCost")]
  public static extern void delete_BCLCost(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLCostVector")]
  public static extern void delete_BCLCostVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLFacet")]
  public static extern void delete_BCLFacet(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLFacetVector")]
  public static extern void delete_BCLFacetVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLFile")]
  public static extern void delete_BCLFile(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLFileReference")]
  public static extern void delete_BCLFileReference(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLFileReferenceVector")]
  public static extern void delete_BCLFileReferenceVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLFileVector")]
  public static extern void delete_BCLFileVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLMeasure")]
  public static extern void delete_BCLMeasure(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLMeasureArgument")]
  public static extern void delete_BCLMeasureArgument(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLMeasureArgumentVector")]
  public static extern void delete_BCLMeasureArgumentVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLMeasureOutput")]
  public static extern void delete_BCLMeasureOutput(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLMeasureOutputVector")]
  public static extern void delete_BCLMeasureOutputVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLMeasureVector")]
  public static extern void delete_BCLMeasureVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLMetaSearchResult")]
  public static extern void delete_BCLMetaSearchResult(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLSearchResult")]
  public static extern void delete_BCLSearchResult(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLSearchResultVector")]
  public static extern void delete_BCLSearchResultVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLXML")]
  public static extern void delete_BCLXML(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLXMLType")]
  public static extern void delete_BCLXMLType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLXMLVector")]
  public static extern void delete_BCLXMLVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_FileReferenceType")]
  public static extern void delete_FileReferenceType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_MeasureBadgeType")]
  public static extern void delete_MeasureBadgeType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_MeasureLanguage")]
  public static extern void delete_MeasureLanguage(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_MeasureType")]
  public static extern void delete_MeasureType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OnDemandGeneratorArgument")]
  public static extern void delete_OnDemandGeneratorArgument(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OnDemandGeneratorArgumentType")]
  public static extern void delete_OnDemandGeneratorArgumentType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OnDemandGeneratorInputType")]
  public static extern void delete_OnDemandGeneratorInputType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OnDemandGeneratorValueRestriction")]
  public static extern void delete_OnDemandGeneratorValueRestriction(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalBCLComponent")]
  public static extern void delete_OptionalBCLComponent(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalBCLFileReference")]
  public static extern void delete_OptionalBCLFileReference(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalBCLMeasure")]
  public static extern void delete_OptionalBCLMeasure(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalBCLMeasureArgument")]
  public static extern void delete_OptionalBCLMeasureArgument(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalBCLMeasureOutput")]
  public static extern void delete_OptionalBCLMeasureOutput(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalBCLMetaSearchResult")]
  public static extern void delete_OptionalBCLMetaSearchResult(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalBCLSearchResult")]
  public static extern void delete_OptionalBCLSearchResult(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalBCLXML")]
  public static extern void delete_OptionalBCLXML(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalMeasureLanguage")]
  public static extern void delete_OptionalMeasureLanguage(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalMeasureType")]
  public static extern void delete_OptionalMeasureType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOnDemandGeneratorArgument")]
  public static extern void delete_OptionalOnDemandGeneratorArgument(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOnDemandGeneratorValueRestriction")]
  public static extern void delete_OptionalOnDemandGeneratorValueRestriction(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PugixmldocPtr")]
  public static extern void delete_PugixmldocPtr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_RemoteBCL")]
  public static extern void delete_RemoteBCL(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_RemoteQueryResponse")]
  public static extern void delete_RemoteQueryResponse(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_RemoteQueryResponseVector")]
  public static extern void delete_RemoteQueryResponseVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_StringUIntPairVector")]
  public static extern void delete_StringUIntPairVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getComponent__SWIG_0")]
  public static extern IntPtr getComponent__SWIG_0(string jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getComponent__SWIG_1")]
  public static extern IntPtr getComponent__SWIG_1(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getMeasure__SWIG_0")]
  public static extern IntPtr getMeasure__SWIG_0(string jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getMeasure__SWIG_1")]
  public static extern IntPtr getMeasure__SWIG_1(string jarg1);
  /// <summary>
  /// The three vector constructors take no argument, a HandleRef, or an int. The C# types keep them
  /// apart, but the native side performs no type check of its own.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLCostVector__SWIG_0")]
  public static extern IntPtr new_BCLCostVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLCostVector__SWIG_1")]
  public static extern IntPtr new_BCLCostVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLCostVector__SWIG_2")]
  public static extern IntPtr new_BCLCostVector__SWIG_2(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLFacet")]
  public static extern IntPtr new_BCLFacet(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLFacetVector__SWIG_0")]
  public static extern IntPtr new_BCLFacetVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLFacetVector__SWIG_1")]
  public static extern IntPtr new_BCLFacetVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLFacetVector__SWIG_2")]
  public static extern IntPtr new_BCLFacetVector__SWIG_2(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLFile")]
  public static extern IntPtr new_BCLFile(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLFileReferenceVector__SWIG_0")]
  public static extern IntPtr new_BCLFileReferenceVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLFileReferenceVector__SWIG_1")]
  public static extern IntPtr new_BCLFileReferenceVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLFileReferenceVector__SWIG_2")]
  public static extern IntPtr new_BCLFileReferenceVector__SWIG_2(int jarg1);
  /// <summary>
  /// The bool argument is marshaled with the default four-byte convention, where any nonzero value
  /// is true.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLFileReference__SWIG_0")]
  public static extern IntPtr new_BCLFileReference__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLFileReference__SWIG_1")]
  public static extern IntPtr new_BCLFileReference__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLFileVector__SWIG_0")]
  public static extern IntPtr new_BCLFileVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLFileVector__SWIG_1")]
  public static extern IntPtr new_BCLFileVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLFileVector__SWIG_2")]
  public static extern IntPtr new_BCLFileVector__SWIG_2(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLMeasureArgument__SWIG_0")]
  public static extern IntPtr new_BCLMeasureArgument__SWIG_0(HandleRef jarg1);
  /// <summary>
  /// Twelve positional arguments mixing strings, handles and two bools. The order must match the
  /// native parameter list exactly, because nothing checks it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLMeasureArgument__SWIG_1")]
  public static extern IntPtr new_BCLMeasureArgument__SWIG_1(string jarg1, string jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, bool jarg6, bool jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLMeasure__SWIG_0")]
  public static extern IntPtr new_BCLMeasure__SWIG_0(string jarg1, string jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, string jarg6, string jarg7, HandleRef jarg8);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLMeasure__SWIG_1")]
  public static extern IntPtr new_BCLMeasure__SWIG_1(string jarg1, string jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, string jarg6, string jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLMeasure__SWIG_2")]
  public static extern IntPtr new_BCLMeasure__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLXMLType__SWIG_0")]
  public static extern IntPtr new_BCLXMLType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLXMLType__SWIG_1")]
  public static extern IntPtr new_BCLXMLType__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLXMLType__SWIG_2")]
  public static extern IntPtr new_BCLXMLType__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLXMLVector__SWIG_0")]
  public static extern IntPtr new_BCLXMLVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLXMLVector__SWIG_1")]
  public static extern IntPtr new_BCLXMLVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLXMLVector__SWIG_2")]
  public static extern IntPtr new_BCLXMLVector__SWIG_2(int jarg1);
  /// <summary>
  /// __SWIG_0 and __SWIG_1 have identical C# signatures, so only the suffix selects the native
  /// overload. Swapping the two compiles and marshals without complaint but hands native code an
  /// object of the wrong type.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLXML__SWIG_0")]
  public static extern IntPtr new_BCLXML__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLXML__SWIG_1")]
  public static extern IntPtr new_BCLXML__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_MeasureBadgeType__SWIG_0")]
  public static extern IntPtr new_MeasureBadgeType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_MeasureBadgeType__SWIG_1")]
  public static extern IntPtr new_MeasureBadgeType__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_MeasureBadgeType__SWIG_2")]
  public static extern IntPtr new_MeasureBadgeType__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_MeasureLanguage__SWIG_0")]
  public static extern IntPtr new_MeasureLanguage__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_MeasureLanguage__SWIG_1")]
  public static extern IntPtr new_MeasureLanguage__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_MeasureLanguage__SWIG_2")]
  public static extern IntPtr new_MeasureLanguage__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_MeasureType__SWIG_0")]
  public static extern IntPtr new_MeasureType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_MeasureType__SWIG_1")]
  public static extern IntPtr new_MeasureType__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_MeasureType__SWIG_2")]
  public static extern IntPtr new_MeasureType__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OnDemandGeneratorArgumentType__SWIG_0")]
  public static extern IntPtr new_OnDemandGeneratorArgumentType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OnDemandGeneratorArgumentType__SWIG_1")]
  public static extern IntPtr new_OnDemandGeneratorArgumentType__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OnDemandGeneratorArgumentType__SWIG_2")]
  public static extern IntPtr new_OnDemandGeneratorArgumentType__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OnDemandGeneratorInputType__SWIG_0")]
  public static extern IntPtr new_OnDemandGeneratorInputType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OnDemandGeneratorInputType__SWIG_1")]
  public static extern IntPtr new_OnDemandGeneratorInputType__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OnDemandGeneratorInputType__SWIG_2")]
  public static extern IntPtr new_OnDemandGeneratorInputType__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLComponent__SWIG_0")]
  public static extern IntPtr new_OptionalBCLComponent__SWIG_0();
  /// <summary>
  /// __SWIG_1 and __SWIG_2 both take a single HandleRef. Only the suffix tells the native overloads
  /// apart, so it must match the kind of object passed.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLComponent__SWIG_1")]
  public static extern IntPtr new_OptionalBCLComponent__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLComponent__SWIG_2")]
  public static extern IntPtr new_OptionalBCLComponent__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLFileReference__SWIG_0")]
  public static extern IntPtr new_OptionalBCLFileReference__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLFileReference__SWIG_1")]
  public static extern IntPtr new_OptionalBCLFileReference__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLFileReference__SWIG_2")]
  public static extern IntPtr new_OptionalBCLFileReference__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLMeasureArgument__SWIG_0")]
  public static extern IntPtr new_OptionalBCLMeasureArgument__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLMeasureArgument__SWIG_1")]
  public static extern IntPtr new_OptionalBCLMeasureArgument__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLMeasureArgument__SWIG_2")]
  public static extern IntPtr new_OptionalBCLMeasureArgument__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLMeasureOutput__SWIG_0")]
  public static extern IntPtr new_OptionalBCLMeasureOutput__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLMeasureOutput__SWIG_1")]
  public static extern IntPtr new_OptionalBCLMeasureOutput__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLMeasureOutput__SWIG_2")]
  public static extern IntPtr new_OptionalBCLMeasureOutput__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLMeasure__SWIG_0")]
  public static extern IntPtr new_OptionalBCLMeasure__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLMeasure__SWIG_1")]
  public static extern IntPtr new_OptionalBCLMeasure__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLMeasure__SWIG_2")]
  public static extern IntPtr new_OptionalBCLMeasure__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLMetaSearchResult__SWIG_0")]
  public static extern IntPtr new_OptionalBCLMetaSearchResult__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLMetaSearchResult__SWIG_1")]
  public static extern IntPtr new_OptionalBCLMetaSearchResult__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLMetaSearchResult__SWIG_2")]
  public static extern IntPtr new_OptionalBCLMetaSearchResult__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLSearchResult__SWIG_0")]
  public static extern IntPtr new_OptionalBCLSearchResult__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLSearchResult__SWIG_1")]
  public static extern IntPtr new_OptionalBCLSearchResult__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLSearchResult__SWIG_2")]
  public static extern IntPtr new_OptionalBCLSearchResult__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLXML__SWIG_0")]
  public static extern IntPtr new_OptionalBCLXML__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLXML__SWIG_1")]
  public static extern IntPtr new_OptionalBCLXML__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBCLXML__SWIG_2")]
  public static extern IntPtr new_OptionalBCLXML__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMeasureLanguage__SWIG_0")]
  public static extern IntPtr new_OptionalMeasureLanguage__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMeasureLanguage__SWIG_1")]
  public static extern IntPtr new_OptionalMeasureLanguage__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMeasureLanguage__SWIG_2")]
  public static extern IntPtr new_OptionalMeasureLanguage__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMeasureType__SWIG_0")]
  public static extern IntPtr new_OptionalMeasureType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMeasureType__SWIG_1")]
  public static extern IntPtr new_OptionalMeasureType__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMeasureType__SWIG_2")]
  public static extern IntPtr new_OptionalMeasureType__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOnDemandGeneratorArgument__SWIG_0")]
  public static extern IntPtr new_OptionalOnDemandGeneratorArgument__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOnDemandGeneratorArgument__SWIG_1")]
  public static extern IntPtr new_OptionalOnDemandGeneratorArgument__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOnDemandGeneratorArgument__SWIG_2")]
  public static extern IntPtr new_OptionalOnDemandGeneratorArgument__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOnDemandGeneratorValueRestriction__SWIG_0")]
  public static extern IntPtr new_OptionalOnDemandGeneratorValueRestriction__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOnDemandGeneratorValueRestriction__SWIG_1")]
  public static extern IntPtr new_OptionalOnDemandGeneratorValueRestriction__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOnDemandGeneratorValueRestriction__SWIG_2")]
  public static extern IntPtr new_OptionalOnDemandGeneratorValueRestriction__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// Takes no arguments, and the returned pointer carries no ownership information.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PugixmldocPtr")]
  public static extern IntPtr new_PugixmldocPtr();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_RemoteBCL")]
  public static extern IntPtr new_RemoteBCL();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_RemoteQueryResponse")]
  public static extern IntPtr new_RemoteQueryResponse(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_RemoteQueryResponseVector__SWIG_0")]
  public static extern IntPtr new_RemoteQueryResponseVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_RemoteQueryResponseVector__SWIG_1")]
  public static extern IntPtr new_RemoteQueryResponseVector__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The vector constructor from an int is the third overload, so its suffix must stay __SWIG_2 to
  /// match the native symbol.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_RemoteQueryResponseVector__SWIG_2")]
  public static extern IntPtr new_RemoteQueryResponseVector__SWIG_2(int jarg1);
}

}
