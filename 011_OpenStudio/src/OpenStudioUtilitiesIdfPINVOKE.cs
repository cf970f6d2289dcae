/*
 * Exposes the native openstudio_csharp library to managed code. Nested helper classes pass
 * delegates to native code so it can report errors and build managed strings, and a long list of
 * DllImport entry points exposes native operations on Optional*, *Vector, enumeration-like,
 * IdfObject, file, workspace, ordering and watcher types. Errors travel one way through shared
 * state: native code invokes a registered delegate, which wraps the message in a .NET exception
 * and stores it in SWIGPendingException, and managed code later reads it back with Pending and
 * Retrieve. Registration happens in static constructors, which run when this class's static helper
 * fields are initialized. Native objects cross the boundary as IntPtr results and HandleRef
 * arguments, and wrappers decide when to free them.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
partial class OpenStudioUtilitiesIdfPINVOKE {

  /// <summary>
  /// Converts native error reports carrying a plain message into .NET exceptions. The static
  /// constructor passes fourteen delegates to the native library in two calls: eleven take only a
  /// message, and three also name a parameter. Each delegate builds one specific exception type and
  /// stores it in SWIGPendingException instead of throwing it from inside the callback. Managed
  /// code picks it up after the native call has returned.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Shape of a message-only callback. Native code receives a function pointer made from a
    /// delegate of this type and passes the error text back as the single argument.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Shape of the argument-error callbacks, which carry the parameter name as a second string
    /// after the message.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is held in a static field so it stays reachable while the type is loaded. A
    /// delegate handed to native code only as a temporary could be collected by the garbage
    /// collector while native code still holds its function pointer, and a later callback through
    /// that pointer would then fail.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    /// <summary>
    /// DivideByZeroException derives from ArithmeticException, so a handler that catches
    /// ArithmeticException also receives what this delegate produces.
    /// </summary>
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    /// <summary>
    /// IndexOutOfRangeException here only labels the native error. No managed array is indexed when
    /// this delegate runs.
    /// </summary>
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    /// <summary>
    /// The only exception type in this set that lives outside the System namespace. Its handler
    /// below builds System.IO.IOException.
    /// </summary>
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    /// <summary>
    /// The message arrives as a managed string, so building it and the exception object still takes
    /// managed allocations, even when the native side is reporting that memory ran out.
    /// </summary>
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    /// <summary>
    /// SystemException is the base class of most of the other types built here, including the
    /// arithmetic, cast, IO and argument ones. It is the broadest category among these delegates.
    /// </summary>
    static SWIGExceptionDelegate systemExceptionDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// The three argument callbacks have a different signature from the eleven message-only ones,
    /// so they are registered through their own native entry point.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    /// <summary>
    /// ArgumentNullException and ArgumentOutOfRangeException both derive from ArgumentException, so
    /// a handler for ArgumentException catches what any of these three delegates produces.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Hands the eleven message-only delegates to native code. All of them have the same delegate
    /// type, so their position in the argument list is the only thing that tells native code which
    /// one means which error. The order must match the native function's parameter order exactly:
    /// swapping two would, for example, report an overflow as a null reference.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesIdf")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesIdf(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The C# name (…CallbacksArgument…) differs from the EntryPoint string (…ArgumentCallbacks…).
    /// Only the EntryPoint value is used to find the native export, and callers use the C# name, as
    /// the static constructor below does.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioUtilitiesIdf")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioUtilitiesIdf(
      SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Every message-only handler takes the same two steps. Retrieve takes and clears any exception
    /// already pending on this thread, and that exception becomes the inner exception of the new
    /// one before Set stores it. Because Retrieve has just emptied this thread's slot, Set never
    /// finds a leftover here and never throws. Two errors reported in a row end up chained, with
    /// the later one outermost.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      // Example: a first callback stored an ArithmeticException A, and a second now reports "bad".
      // This line builds ApplicationException("bad", A). The shared counter goes from 1 to 0
      // inside Retrieve and back to 1 inside Set.
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// Same pattern as the handler above. Only the type of the exception that wraps the pending one
    /// changes.
    /// </summary>
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// When nothing was pending, Retrieve returns null, so the new DivideByZeroException simply has
    /// no inner exception. The native text becomes its Message either way.
    /// </summary>
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// Same retrieve-then-set sequence. The message is the only information the native side
    /// supplies; no index value comes along with it.
    /// </summary>
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// InvalidCastException is built purely from the message. Nothing is cast at this point.
    /// </summary>
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// Same two-step pattern. Any exception already pending on this thread is preserved as the
    /// inner exception, not lost.
    /// </summary>
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// Written fully qualified as System.IO.IOException because the file imports only System and
    /// System.Runtime.InteropServices.
    /// </summary>
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// A NullReferenceException is built from the message. Nothing is dereferenced here; the type
    /// only classifies the native error.
    /// </summary>
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// Same two steps as the other message-only handlers. Even an out-of-memory report goes through
    /// Retrieve and Set, both of which take the shared lock.
    /// </summary>
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// OverflowException, like DivideByZeroException, derives from ArithmeticException, so both are
    /// caught by an ArithmeticException handler.
    /// </summary>
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// The broadest of the eleven categories. Otherwise it follows the same chaining pattern as the
    /// others.
    /// </summary>
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// ArgumentException takes the message first and the parameter name second, the same order as
    /// the callback. Like the message-only handlers, it chains whatever was pending as the inner
    /// exception.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// ArgumentNullException's two-string constructor takes (paramName, message), the reverse of
    /// the callback's (message, paramName), so the values are passed reversed here. This handler
    /// does not call Retrieve, so no inner exception is attached. If an exception is already
    /// pending on this thread, Set throws its FATAL ArgumentException instead of storing this one.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    /// <summary>
    /// Uses the same reversed (paramName, message) order and also skips Retrieve, so it too ends in
    /// Set's FATAL ArgumentException if an earlier exception on this thread is still pending.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, before the type's first use. Static field initializers run before a static
    /// constructor's body, so all fourteen delegate fields are already filled when these
    /// registration calls run, and no null delegate is ever passed to native code.
    /// </summary>
    static SWIGExceptionHelper() {
      // The message-only group is registered first, and the three argument delegates follow in a
      // separate call on the next line.
      SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesIdf(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_OpenStudioUtilitiesIdf(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating an instance forces the nested class's static constructor to run, and with it the
  /// callback registration. The instance has no instance members.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Holds at most one exception per thread between a native error callback and the moment managed
  /// code picks it up. The slot is per thread; the counter and the lock are shared by all threads.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own copy of the slot. An exception stored while a
    /// callback runs on one thread can be read back only by Retrieve or Pending on that same
    /// thread.
    /// </summary>
    [System.ThreadStatic]
    private static System.Exception pendingException = null;
    /// <summary>
    /// Not thread-static, so it counts pending exceptions across all threads. It rises in Set and
    /// falls in Retrieve only when a slot actually changes, so it equals the number of per-thread
    /// slots currently filled.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// A single lock object guards the check-and-store in Set and the take-and-clear in Retrieve,
    /// keeping the shared counter consistent when several threads report errors at once.
    /// </summary>
    private static readonly object exceptionsLock = new object();

    /// <summary>
    /// Tells the calling thread whether it has an exception waiting, without removing it. Retrieve
    /// is the call that actually takes it.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        // The shared counter acts as a quick first filter, and the calling thread's own slot
        // decides the result. Example: thread A has one pending exception, so the counter is 1. On
        // thread B the counter test passes, but B's slot is null, so B gets false.
        if (numExceptionsPending > 0) 
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    /// <summary>
    /// Stores an exception for the calling thread. A filled slot means an earlier error was never
    /// retrieved. Instead of overwriting it, Set throws an ArgumentException whose message includes
    /// the old exception's text and whose inner exception is the new one, and it leaves both the
    /// slot and the counter unchanged.
    /// </summary>
    public static void Set(System.Exception e) {
      lock(exceptionsLock) {
        // The check and the store happen under one lock acquisition, so for a given slot it cannot
        // be filled twice without a Retrieve in between.
        if (pendingException != null)
          throw new System.ArgumentException("FATAL: An earlier pending exception from unmanaged code " +
            "was missed and thus not thrown (" + pendingException.ToString() + 
            ")", e);
        // The store and the count happen together, so the counter rises by exactly one for each
        // slot that becomes filled.
        pendingException = e;
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes the calling thread's pending exception and empties the slot. It returns null when
    /// nothing is pending, so a second call straight after a successful one returns null.
    /// </summary>
    public static System.Exception Retrieve() {
      System.Exception e = null;
      lock(exceptionsLock) {
        // The counter drops only when a slot was actually filled. Calling Retrieve on an empty
        // slot therefore cannot push it below the number of filled slots.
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
  /// Gives native code a way to turn a zero-terminated narrow C string into a managed string. The
  /// static constructor registers CreateString as that callback.
  /// </summary>
  protected class SWIGStringHelper {

    /// <summary>
    /// Native code passes a raw pointer and gets the managed string back as the delegate's return
    /// value.
    /// </summary>
    public delegate string SWIGStringDelegate(System.IntPtr message);
    /// <summary>
    /// Kept in a static field for the same reason as the exception delegates: the function pointer
    /// that native code holds stays valid only while the delegate is reachable.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioUtilitiesIdf")]
    public static extern void SWIGRegisterStringCallback_OpenStudioUtilitiesIdf(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Marshal.PtrToStringAnsi reads bytes up to the first zero byte, decodes them with the
    /// platform's ANSI code page, and returns a new managed string. The native buffer is only read
    /// during this call.
    /// </summary>
    static string CreateString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    /// <summary>
    /// Registers the callback once, when the helper type is first initialized.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioUtilitiesIdf(stringDelegate);
    }
  }

  /// <summary>
  /// Creating the instance runs the string helper's static constructor as part of initializing this
  /// class's static fields.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  /// <summary>
  /// Wide-string counterpart of SWIGStringHelper. It registers a callback that reads UTF-16 text
  /// instead of narrow text.
  /// </summary>
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    /// <summary>
    /// Held in a static field so the function pointer registered with native code keeps a live
    /// delegate behind it.
    /// </summary>
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioUtilitiesIdf")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioUtilitiesIdf(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// PtrToStringUni reads two-byte UTF-16 code units up to the first zero code unit, so the
    /// pointer must address wide-character data, not a narrow C string.
    /// </summary>
    static string CreateWString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    /// <summary>
    /// Registers the wide-string callback the first time this type is initialized.
    /// </summary>
    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioUtilitiesIdf(wstringDelegate);
    }
  }

  /// <summary>
  /// Maps native errors to .NET exceptions exactly as SWIGExceptionHelper does, but is registered
  /// through the WString entry points. Both helpers write into the same SWIGPendingException slot,
  /// so errors arriving on either path on one thread chain onto each other.
  /// </summary>
  protected class SWIGWStringExceptionHelper {

    /// <summary>
    /// Same shapes as the delegates in SWIGExceptionHelper, declared again as separate types. A
    /// delegate from one helper cannot be passed where the other helper expects its own type.
    /// </summary>
    public delegate void SWIGWStringExceptionDelegate(string message);
    public delegate void SWIGWStringExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// As in the narrow helper, each delegate lives in a static field so the function pointers held
    /// by native code stay valid.
    /// </summary>
    static SWIGWStringExceptionDelegate applicationDelegate = new SWIGWStringExceptionDelegate(SetPendingApplicationException);
    static SWIGWStringExceptionDelegate arithmeticDelegate = new SWIGWStringExceptionDelegate(SetPendingArithmeticException);
    /// <summary>
    /// Same set of eleven message-only error kinds as the narrow helper, in the same order as its
    /// fields.
    /// </summary>
    static SWIGWStringExceptionDelegate divideByZeroDelegate = new SWIGWStringExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGWStringExceptionDelegate indexOutOfRangeDelegate = new SWIGWStringExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGWStringExceptionDelegate invalidCastDelegate = new SWIGWStringExceptionDelegate(SetPendingInvalidCastException);
    static SWIGWStringExceptionDelegate invalidOperationDelegate = new SWIGWStringExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGWStringExceptionDelegate ioDelegate = new SWIGWStringExceptionDelegate(SetPendingIOException);
    static SWIGWStringExceptionDelegate nullReferenceDelegate = new SWIGWStringExceptionDelegate(SetPendingNullReferenceException);
    static SWIGWStringExceptionDelegate outOfMemoryDelegate = new SWIGWStringExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGWStringExceptionDelegate overflowDelegate = new SWIGWStringExceptionDelegate(SetPendingOverflowException);
    static SWIGWStringExceptionDelegate systemExceptionDelegate = new SWIGWStringExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// The three argument delegates again form their own group with a two-string signature and a
    /// separate registration call.
    /// </summary>
    static SWIGWStringExceptionArgumentDelegate argumentDelegate = new SWIGWStringExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGWStringExceptionArgumentDelegate argumentNullDelegate = new SWIGWStringExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGWStringExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGWStringExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Eleven delegates in a fixed positional order, the same order as the narrow registration.
    /// Each error kind lands at the same argument position in both native registration functions.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesIdf")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesIdf(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// Once more the C# name and the EntryPoint string differ in word order; only the EntryPoint
    /// value picks the native export.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioUtilitiesIdf")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioUtilitiesIdf(
      SWIGWStringExceptionArgumentDelegate argumentDelegate, SWIGWStringExceptionArgumentDelegate argumentNullDelegate,
      SWIGWStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Identical to the narrow handler of the same name: any pending exception becomes the inner
    /// exception of the new ApplicationException. Because the two helpers share
    /// SWIGPendingException, an error from this helper can wrap one reported earlier through the
    /// other helper on the same thread.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// Chains and stores the same way as the other wide-path handlers; only the exception type
    /// differs.
    /// </summary>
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
    /// Fully qualified IOException again, for the same reason as in the narrow helper.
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
    
    /// <summary>
    /// The broadest category on the wide path, handled with the same retrieve-then-set chaining.
    /// </summary>
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// Same (message, paramName, inner) constructor order as the narrow ArgumentException handler.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// Same reversed (paramName, message) order and the same missing Retrieve call as the narrow
    /// helper, so a pending exception makes Set throw here too.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    /// <summary>
    /// Mirrors the narrow out-of-range handler: no inner exception, and Set throws if this thread
    /// already has one pending.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Registers both delegate groups, once, when the type is first initialized.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesIdf(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      // The class-name prefix changes nothing: inside the class, the unqualified name resolves to
      // the same static method.
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioUtilitiesIdf(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// The wide-string helpers get their instances here. Each field forces the static constructor
  /// that registers that helper's callbacks.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();


  /// <summary>
  /// From here on, every member is a static extern bound by DllImport to a named export of the
  /// native openstudio_csharp library. The EntryPoint string, not the C# name, selects the export,
  /// and the runtime resolves the library name with the platform's usual prefixes and extensions.
  /// None of these members has a body, so argument checking and error reporting happen in native
  /// code or in the wrappers that call them.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalIdfObject__SWIG_0")]
  public static extern IntPtr new_OptionalIdfObject__SWIG_0();

  /// <summary>
  /// The _1 and _2 constructors have identical C# signatures, a single HandleRef, so the compiler
  /// cannot tell which native type the argument should have. The caller has to pick the entry point
  /// that matches the object it passes, and a wrong pick is not caught on the managed side.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalIdfObject__SWIG_1")]
  public static extern IntPtr new_OptionalIdfObject__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// HandleRef keeps the managed wrapper passed as jarg1 reachable until the call returns, so its
  /// finalizer cannot run in the middle of the call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalIdfObject__SWIG_2")]
  public static extern IntPtr new_OptionalIdfObject__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Acts in place on the object behind the handle and returns nothing. Any failure can only
  /// surface through the pending-exception mechanism, not through a return value.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIdfObject_reset")]
  public static extern void OptionalIdfObject_reset(HandleRef jarg1);

  /// <summary>
  /// Like every IntPtr result here, the pointer carries no lifetime information. The caller decides
  /// whether to wrap it as owned or as borrowed from the object behind jarg1.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIdfObject___ref__")]
  public static extern IntPtr OptionalIdfObject___ref__(HandleRef jarg1);

  /// <summary>
  /// A P/Invoke bool is marshaled by default as a four-byte Win32 BOOL, so the native export must
  /// return an int-sized truth value for this result to be read correctly. The same holds for every
  /// bool result and argument below.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIdfObject_is_initialized")]
  public static extern bool OptionalIdfObject_is_initialized(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIdfObject_isNull")]
  public static extern bool OptionalIdfObject_isNull(HandleRef jarg1);

  /// <summary>
  /// get returns a raw pointer and performs no check of its own; any test with is_initialized or
  /// isNull beforehand is up to the caller.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIdfObject_get")]
  public static extern IntPtr OptionalIdfObject_get(HandleRef jarg1);

  /// <summary>
  /// set takes two handles: jarg1 is the object being changed and jarg2 supplies the value. Both
  /// wrappers stay reachable for the whole call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIdfObject_set")]
  public static extern void OptionalIdfObject_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A wrapper that passes its pointer to the delete entry should not pass that same pointer to any
  /// other entry here afterwards.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalIdfObject")]
  public static extern void delete_OptionalIdfObject(HandleRef jarg1);

  /// <summary>
  /// The OptionalIdfFile entries repeat the OptionalIdfObject set member for member: ten
  /// declarations with the same parameter shapes, differing only in the native export names.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalIdfFile__SWIG_0")]
  public static extern IntPtr new_OptionalIdfFile__SWIG_0();

  /// <summary>
  /// _1 and _2 again share a single-HandleRef signature, so the same care is needed in choosing
  /// between them.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalIdfFile__SWIG_1")]
  public static extern IntPtr new_OptionalIdfFile__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalIdfFile__SWIG_2")]
  public static extern IntPtr new_OptionalIdfFile__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// reset takes only the object's handle and returns nothing, like its OptionalIdfObject
  /// counterpart.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIdfFile_reset")]
  public static extern void OptionalIdfFile_reset(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIdfFile___ref__")]
  public static extern IntPtr OptionalIdfFile___ref__(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIdfFile_is_initialized")]
  public static extern bool OptionalIdfFile_is_initialized(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIdfFile_isNull")]
  public static extern bool OptionalIdfFile_isNull(HandleRef jarg1);

  /// <summary>
  /// get returns an IntPtr. Any managed object built from it is a separate wrapper from the one
  /// holding jarg1.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIdfFile_get")]
  public static extern IntPtr OptionalIdfFile_get(HandleRef jarg1);

  /// <summary>
  /// jarg1 is changed and jarg2 is only read as the value; both are HandleRefs, so neither can be
  /// collected mid-call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIdfFile_set")]
  public static extern void OptionalIdfFile_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalIdfFile")]
  public static extern void delete_OptionalIdfFile(HandleRef jarg1);

  /// <summary>
  /// OptionalImfFile: the same ten-member layout as the two blocks above.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalImfFile__SWIG_0")]
  public static extern IntPtr new_OptionalImfFile__SWIG_0();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalImfFile__SWIG_1")]
  public static extern IntPtr new_OptionalImfFile__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalImfFile__SWIG_2")]
  public static extern IntPtr new_OptionalImfFile__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// A reset with only a handle argument, matching the other Optional blocks.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalImfFile_reset")]
  public static extern void OptionalImfFile_reset(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalImfFile___ref__")]
  public static extern IntPtr OptionalImfFile___ref__(HandleRef jarg1);

  /// <summary>
  /// Both bool queries use the default four-byte marshaling described above.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalImfFile_is_initialized")]
  public static extern bool OptionalImfFile_is_initialized(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalImfFile_isNull")]
  public static extern bool OptionalImfFile_isNull(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalImfFile_get")]
  public static extern IntPtr OptionalImfFile_get(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalImfFile_set")]
  public static extern void OptionalImfFile_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalImfFile")]
  public static extern void delete_OptionalImfFile(HandleRef jarg1);

  /// <summary>
  /// OptionalWorkspace: same layout. Every argument is a HandleRef, so passing an OptionalIdfFile
  /// handle where an OptionalWorkspace handle is expected compiles without complaint; types are
  /// distinguished only by which export is called.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWorkspace__SWIG_0")]
  public static extern IntPtr new_OptionalWorkspace__SWIG_0();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWorkspace__SWIG_1")]
  public static extern IntPtr new_OptionalWorkspace__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWorkspace__SWIG_2")]
  public static extern IntPtr new_OptionalWorkspace__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// reset, get and set follow the same shapes as in the other Optional blocks.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkspace_reset")]
  public static extern void OptionalWorkspace_reset(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkspace___ref__")]
  public static extern IntPtr OptionalWorkspace___ref__(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkspace_is_initialized")]
  public static extern bool OptionalWorkspace_is_initialized(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkspace_isNull")]
  public static extern bool OptionalWorkspace_isNull(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkspace_get")]
  public static extern IntPtr OptionalWorkspace_get(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkspace_set")]
  public static extern void OptionalWorkspace_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalWorkspace")]
  public static extern void delete_OptionalWorkspace(HandleRef jarg1);

  /// <summary>
  /// OptionalWorkspaceObject: same ten members again, with the same _1/_2 signature overlap.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWorkspaceObject__SWIG_0")]
  public static extern IntPtr new_OptionalWorkspaceObject__SWIG_0();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWorkspaceObject__SWIG_1")]
  public static extern IntPtr new_OptionalWorkspaceObject__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWorkspaceObject__SWIG_2")]
  public static extern IntPtr new_OptionalWorkspaceObject__SWIG_2(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkspaceObject_reset")]
  public static extern void OptionalWorkspaceObject_reset(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkspaceObject___ref__")]
  public static extern IntPtr OptionalWorkspaceObject___ref__(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkspaceObject_is_initialized")]
  public static extern bool OptionalWorkspaceObject_is_initialized(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkspaceObject_isNull")]
  public static extern bool OptionalWorkspaceObject_isNull(HandleRef jarg1);

  /// <summary>
  /// The IntPtr from get is a bare address; wrapping it with the wrong managed type is not detected
  /// here.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkspaceObject_get")]
  public static extern IntPtr OptionalWorkspaceObject_get(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkspaceObject_set")]
  public static extern void OptionalWorkspaceObject_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalWorkspaceObject")]
  public static extern void delete_OptionalWorkspaceObject(HandleRef jarg1);

  /// <summary>
  /// OptionalWorkspaceExtensibleGroup: same ten-member layout, bound to its own exports.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWorkspaceExtensibleGroup__SWIG_0")]
  public static extern IntPtr new_OptionalWorkspaceExtensibleGroup__SWIG_0();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWorkspaceExtensibleGroup__SWIG_1")]
  public static extern IntPtr new_OptionalWorkspaceExtensibleGroup__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWorkspaceExtensibleGroup__SWIG_2")]
  public static extern IntPtr new_OptionalWorkspaceExtensibleGroup__SWIG_2(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkspaceExtensibleGroup_reset")]
  public static extern void OptionalWorkspaceExtensibleGroup_reset(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkspaceExtensibleGroup___ref__")]
  public static extern IntPtr OptionalWorkspaceExtensibleGroup___ref__(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkspaceExtensibleGroup_is_initialized")]
  public static extern bool OptionalWorkspaceExtensibleGroup_is_initialized(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkspaceExtensibleGroup_isNull")]
  public static extern bool OptionalWorkspaceExtensibleGroup_isNull(HandleRef jarg1);

  /// <summary>
  /// get returns a raw pointer, like every Optional get above.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkspaceExtensibleGroup_get")]
  public static extern IntPtr OptionalWorkspaceExtensibleGroup_get(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkspaceExtensibleGroup_set")]
  public static extern void OptionalWorkspaceExtensibleGroup_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalWorkspaceExtensibleGroup")]
  public static extern void delete_OptionalWorkspaceExtensibleGroup(HandleRef jarg1);

  /// <summary>
  /// OptionalDataError: the last of the ten-member Optional blocks, with the same shapes as the
  /// rest.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDataError__SWIG_0")]
  public static extern IntPtr new_OptionalDataError__SWIG_0();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDataError__SWIG_1")]
  public static extern IntPtr new_OptionalDataError__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDataError__SWIG_2")]
  public static extern IntPtr new_OptionalDataError__SWIG_2(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDataError_reset")]
  public static extern void OptionalDataError_reset(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDataError___ref__")]
  public static extern IntPtr OptionalDataError___ref__(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDataError_is_initialized")]
  public static extern bool OptionalDataError_is_initialized(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDataError_isNull")]
  public static extern bool OptionalDataError_isNull(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDataError_get")]
  public static extern IntPtr OptionalDataError_get(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDataError_set")]
  public static extern void OptionalDataError_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same delete shape as the other Optional blocks: a single handle and no result.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalDataError")]
  public static extern void delete_OptionalDataError(HandleRef jarg1);

  /// <summary>
  /// The IdfObjectVector entries cover list operations: clear, add, size, capacity, reserve, three
  /// constructors, element access and range operations. Sizes come back as uint while every index
  /// and count parameter is an int, so code mixing the two must convert. A vector of 3 reports 3u,
  /// and its positions are the ints 0, 1 and 2.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectVector_Clear")]
  public static extern void IdfObjectVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Add passes the element as a second handle. The vector handle always comes first, as in every
  /// member that takes an instance.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectVector_Add")]
  public static extern void IdfObjectVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// size and capacity return uint. reserve below also takes a uint, so a negative int cast to uint
  /// asks for a huge reservation: -1 becomes 4294967295.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectVector_size")]
  public static extern uint IdfObjectVector_size(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectVector_capacity")]
  public static extern uint IdfObjectVector_capacity(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectVector_reserve")]
  public static extern void IdfObjectVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The three constructors are separate native exports: _0 takes nothing, _1 takes another
  /// vector's handle, and _2 takes an int. The suffix, not C# overload resolution, decides which
  /// one runs.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IdfObjectVector__SWIG_0")]
  public static extern IntPtr new_IdfObjectVector__SWIG_0();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IdfObjectVector__SWIG_1")]
  public static extern IntPtr new_IdfObjectVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The int here is a plain value with no handle, so nothing needs to be kept alive for it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IdfObjectVector__SWIG_2")]
  public static extern IntPtr new_IdfObjectVector__SWIG_2(int jarg1);

  /// <summary>
  /// getitemcopy and getitem have the same signature, a handle plus an int index, and both return
  /// IntPtr. Only the export names separate them, so a wrapper must know which one gives a pointer
  /// it may own.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectVector_getitemcopy")]
  public static extern IntPtr IdfObjectVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectVector_getitem")]
  public static extern IntPtr IdfObjectVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// setitem takes the index first and the element handle last.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectVector_setitem")]
  public static extern void IdfObjectVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// AddRange takes a second vector's handle. If both handles wrap the same native vector, the
  /// native function receives the same pointer twice.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectVector_AddRange")]
  public static extern void IdfObjectVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetRange returns a pointer to a new result and takes two int arguments. No range check happens
  /// on this side, so out-of-range values reach the native function unchanged.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectVector_GetRange")]
  public static extern IntPtr IdfObjectVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Insert takes an int position and then the element handle, in that order.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectVector_Insert")]
  public static extern void IdfObjectVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// InsertRange takes an int position and a second vector's handle, whose elements are passed as a
  /// whole.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectVector_InsertRange")]
  public static extern void IdfObjectVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// RemoveAt takes a single int. A negative value is passed through as it is, with no conversion.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectVector_RemoveAt")]
  public static extern void IdfObjectVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// RemoveRange takes two ints, and like GetRange it does no bounds checking on this side.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectVector_RemoveRange")]
  public static extern void IdfObjectVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat takes an element handle and an int and returns a pointer to a newly built vector.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectVector_Repeat")]
  public static extern IntPtr IdfObjectVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverse has two exports: _0 takes only the vector, and _1 adds two ints that limit the range.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectVector_Reverse__SWIG_0")]
  public static extern void IdfObjectVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectVector_Reverse__SWIG_1")]
  public static extern void IdfObjectVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// SetRange takes a start index and a second vector's handle, mirroring InsertRange's shape.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectVector_SetRange")]
  public static extern void IdfObjectVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Frees the native vector behind the handle; afterwards its pointer should not be passed to any
  /// entry above.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_IdfObjectVector")]
  public static extern void delete_IdfObjectVector(HandleRef jarg1);

  /// <summary>
  /// IdfExtensibleGroupVector: the same 23 list entries as IdfObjectVector, in the same order and
  /// with the same parameter types.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroupVector_Clear")]
  public static extern void IdfExtensibleGroupVector_Clear(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroupVector_Add")]
  public static extern void IdfExtensibleGroupVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// size and capacity are uint here too, so the int/uint conversion rule from IdfObjectVector
  /// applies.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroupVector_size")]
  public static extern uint IdfExtensibleGroupVector_size(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroupVector_capacity")]
  public static extern uint IdfExtensibleGroupVector_capacity(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroupVector_reserve")]
  public static extern void IdfExtensibleGroupVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IdfExtensibleGroupVector__SWIG_0")]
  public static extern IntPtr new_IdfExtensibleGroupVector__SWIG_0();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IdfExtensibleGroupVector__SWIG_1")]
  public static extern IntPtr new_IdfExtensibleGroupVector__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IdfExtensibleGroupVector__SWIG_2")]
  public static extern IntPtr new_IdfExtensibleGroupVector__SWIG_2(int jarg1);

  /// <summary>
  /// getitemcopy and getitem again differ only by export name.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroupVector_getitemcopy")]
  public static extern IntPtr IdfExtensibleGroupVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroupVector_getitem")]
  public static extern IntPtr IdfExtensibleGroupVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroupVector_setitem")]
  public static extern void IdfExtensibleGroupVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroupVector_AddRange")]
  public static extern void IdfExtensibleGroupVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetRange returns a new native vector pointer that the caller must wrap and later free.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroupVector_GetRange")]
  public static extern IntPtr IdfExtensibleGroupVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroupVector_Insert")]
  public static extern void IdfExtensibleGroupVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroupVector_InsertRange")]
  public static extern void IdfExtensibleGroupVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroupVector_RemoveAt")]
  public static extern void IdfExtensibleGroupVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroupVector_RemoveRange")]
  public static extern void IdfExtensibleGroupVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroupVector_Repeat")]
  public static extern IntPtr IdfExtensibleGroupVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Whole-vector and ranged Reverse as separate exports, as in IdfObjectVector.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroupVector_Reverse__SWIG_0")]
  public static extern void IdfExtensibleGroupVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroupVector_Reverse__SWIG_1")]
  public static extern void IdfExtensibleGroupVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroupVector_SetRange")]
  public static extern void IdfExtensibleGroupVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_IdfExtensibleGroupVector")]
  public static extern void delete_IdfExtensibleGroupVector(HandleRef jarg1);

  /// <summary>
  /// WorkspaceObjectVector: the same list layout once more, with its own exports.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVector_Clear")]
  public static extern void WorkspaceObjectVector_Clear(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVector_Add")]
  public static extern void WorkspaceObjectVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVector_size")]
  public static extern uint WorkspaceObjectVector_size(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVector_capacity")]
  public static extern uint WorkspaceObjectVector_capacity(HandleRef jarg1);

  /// <summary>
  /// reserve takes a uint, so cast a negative int carefully, as described for IdfObjectVector.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVector_reserve")]
  public static extern void WorkspaceObjectVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkspaceObjectVector__SWIG_0")]
  public static extern IntPtr new_WorkspaceObjectVector__SWIG_0();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkspaceObjectVector__SWIG_1")]
  public static extern IntPtr new_WorkspaceObjectVector__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkspaceObjectVector__SWIG_2")]
  public static extern IntPtr new_WorkspaceObjectVector__SWIG_2(int jarg1);

  /// <summary>
  /// Element access returns raw pointers; whether each one is owned depends on which of the two
  /// exports produced it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVector_getitemcopy")]
  public static extern IntPtr WorkspaceObjectVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVector_getitem")]
  public static extern IntPtr WorkspaceObjectVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVector_setitem")]
  public static extern void WorkspaceObjectVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVector_AddRange")]
  public static extern void WorkspaceObjectVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVector_GetRange")]
  public static extern IntPtr WorkspaceObjectVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVector_Insert")]
  public static extern void WorkspaceObjectVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// InsertRange takes a position and a whole second vector as a handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVector_InsertRange")]
  public static extern void WorkspaceObjectVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVector_RemoveAt")]
  public static extern void WorkspaceObjectVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVector_RemoveRange")]
  public static extern void WorkspaceObjectVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVector_Repeat")]
  public static extern IntPtr WorkspaceObjectVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVector_Reverse__SWIG_0")]
  public static extern void WorkspaceObjectVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVector_Reverse__SWIG_1")]
  public static extern void WorkspaceObjectVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVector_SetRange")]
  public static extern void WorkspaceObjectVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// The only entry in this block meant to end a native vector's life.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_WorkspaceObjectVector")]
  public static extern void delete_WorkspaceObjectVector(HandleRef jarg1);

  /// <summary>
  /// WorkspaceObjectVectorVector: a list whose elements are themselves vectors. Add and setitem
  /// take a vector's handle as the element, and getitem returns a pointer to one.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVectorVector_Clear")]
  public static extern void WorkspaceObjectVectorVector_Clear(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVectorVector_Add")]
  public static extern void WorkspaceObjectVectorVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reports the outer count only, as a uint; the inner vectors' sizes need their own size calls.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVectorVector_size")]
  public static extern uint WorkspaceObjectVectorVector_size(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVectorVector_capacity")]
  public static extern uint WorkspaceObjectVectorVector_capacity(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVectorVector_reserve")]
  public static extern void WorkspaceObjectVectorVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkspaceObjectVectorVector__SWIG_0")]
  public static extern IntPtr new_WorkspaceObjectVectorVector__SWIG_0();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkspaceObjectVectorVector__SWIG_1")]
  public static extern IntPtr new_WorkspaceObjectVectorVector__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkspaceObjectVectorVector__SWIG_2")]
  public static extern IntPtr new_WorkspaceObjectVectorVector__SWIG_2(int jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVectorVector_getitemcopy")]
  public static extern IntPtr WorkspaceObjectVectorVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The returned IntPtr addresses an inner vector. Wrapping it as an owned object or as borrowed
  /// from the outer one is the caller's decision.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVectorVector_getitem")]
  public static extern IntPtr WorkspaceObjectVectorVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVectorVector_setitem")]
  public static extern void WorkspaceObjectVectorVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVectorVector_AddRange")]
  public static extern void WorkspaceObjectVectorVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVectorVector_GetRange")]
  public static extern IntPtr WorkspaceObjectVectorVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVectorVector_Insert")]
  public static extern void WorkspaceObjectVectorVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVectorVector_InsertRange")]
  public static extern void WorkspaceObjectVectorVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVectorVector_RemoveAt")]
  public static extern void WorkspaceObjectVectorVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVectorVector_RemoveRange")]
  public static extern void WorkspaceObjectVectorVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVectorVector_Repeat")]
  public static extern IntPtr WorkspaceObjectVectorVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVectorVector_Reverse__SWIG_0")]
  public static extern void WorkspaceObjectVectorVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVectorVector_Reverse__SWIG_1")]
  public static extern void WorkspaceObjectVectorVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectVectorVector_SetRange")]
  public static extern void WorkspaceObjectVectorVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Ends the outer vector. This declaration says nothing about what happens to the inner vectors.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_WorkspaceObjectVectorVector")]
  public static extern void delete_WorkspaceObjectVectorVector(HandleRef jarg1);

  /// <summary>
  /// applyHandleMap has two exports with identical (HandleRef, HandleRef) signatures that return
  /// IntPtr. Only the suffix tells them apart, so the caller must choose the one matching the
  /// native types it passes.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_applyHandleMap__SWIG_0")]
  public static extern IntPtr applyHandleMap__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_applyHandleMap__SWIG_1")]
  public static extern IntPtr applyHandleMap__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// StrictnessLevel exposes an enumeration-like native type with sixteen entries: three
  /// constructors (none, an int, a string), accessors for its name, int value and description, six
  /// comparisons, three members that take no handle, and delete.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_StrictnessLevel__SWIG_0")]
  public static extern IntPtr new_StrictnessLevel__SWIG_0();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_StrictnessLevel__SWIG_1")]
  public static extern IntPtr new_StrictnessLevel__SWIG_1(int jarg1);

  /// <summary>
  /// A managed string argument is copied into a temporary native buffer for the length of the call,
  /// so the native function must not keep that pointer after it returns.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_StrictnessLevel__SWIG_2")]
  public static extern IntPtr new_StrictnessLevel__SWIG_2(string jarg1);

  /// <summary>
  /// For a string result, the marshaler copies the native text into a managed string and then frees
  /// the native buffer with CoTaskMemFree. The native side has to hand over memory that this call
  /// can release.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StrictnessLevel_valueName")]
  public static extern string StrictnessLevel_valueName(HandleRef jarg1);

  /// <summary>
  /// value returns a plain 32-bit int by value, with no handle or pointer to manage.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StrictnessLevel_value")]
  public static extern int StrictnessLevel_value(HandleRef jarg1);

  /// <summary>
  /// valueDescription also returns a string, with the same copy-and-free marshaling as valueName.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StrictnessLevel_valueDescription")]
  public static extern string StrictnessLevel_valueDescription(HandleRef jarg1);

  /// <summary>
  /// The six comparison operators are separate exports. Each takes both operands as handles and
  /// returns a bool, and != is its own export rather than the managed negation of ==.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StrictnessLevel_EqualEqual")]
  public static extern bool StrictnessLevel_EqualEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StrictnessLevel_NotEqual")]
  public static extern bool StrictnessLevel_NotEqual(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The ordering comparisons take handles in (left, right) order, so swapping the arguments turns
  /// GreaterThan into LessThan.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StrictnessLevel_GreaterThan")]
  public static extern bool StrictnessLevel_GreaterThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StrictnessLevel_GreaterThanEqual")]
  public static extern bool StrictnessLevel_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StrictnessLevel_LessThan")]
  public static extern bool StrictnessLevel_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StrictnessLevel_LessThanEqual")]
  public static extern bool StrictnessLevel_LessThanEqual(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// enumName and getValues take no handle. They belong to the type rather than an instance, so
  /// they can be called before any StrictnessLevel exists.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StrictnessLevel_enumName")]
  public static extern string StrictnessLevel_enumName();

  /// <summary>
  /// getValues returns a raw pointer to a native result that the caller must wrap and later free.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StrictnessLevel_getValues")]
  public static extern IntPtr StrictnessLevel_getValues();

  /// <summary>
  /// __str__ returns the text form of one instance, copied into a managed string as described
  /// above.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StrictnessLevel___str__")]
  public static extern string StrictnessLevel___str__(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_StrictnessLevel")]
  public static extern void delete_StrictnessLevel(HandleRef jarg1);

  /// <summary>
  /// Scope has the same sixteen-entry layout as StrictnessLevel, member for member.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Scope__SWIG_0")]
  public static extern IntPtr new_Scope__SWIG_0();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Scope__SWIG_1")]
  public static extern IntPtr new_Scope__SWIG_1(int jarg1);

  /// <summary>
  /// The string constructor uses the same default narrow marshaling as StrictnessLevel's.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Scope__SWIG_2")]
  public static extern IntPtr new_Scope__SWIG_2(string jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Scope_valueName")]
  public static extern string Scope_valueName(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Scope_value")]
  public static extern int Scope_value(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Scope_valueDescription")]
  public static extern string Scope_valueDescription(HandleRef jarg1);

  /// <summary>
  /// Equality and the four ordering comparisons all take two handles and return a four-byte BOOL.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Scope_EqualEqual")]
  public static extern bool Scope_EqualEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Scope_NotEqual")]
  public static extern bool Scope_NotEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Scope_GreaterThan")]
  public static extern bool Scope_GreaterThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Scope_GreaterThanEqual")]
  public static extern bool Scope_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Scope_LessThan")]
  public static extern bool Scope_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Scope_LessThanEqual")]
  public static extern bool Scope_LessThanEqual(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A handle-free member, like StrictnessLevel_enumName.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Scope_enumName")]
  public static extern string Scope_enumName();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Scope_getValues")]
  public static extern IntPtr Scope_getValues();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Scope___str__")]
  public static extern string Scope___str__(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Scope")]
  public static extern void delete_Scope(HandleRef jarg1);

  /// <summary>
  /// DataErrorType repeats the same sixteen-entry layout.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DataErrorType__SWIG_0")]
  public static extern IntPtr new_DataErrorType__SWIG_0();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DataErrorType__SWIG_1")]
  public static extern IntPtr new_DataErrorType__SWIG_1(int jarg1);

  /// <summary>
  /// Constructor from text; the argument is marshaled as a temporary narrow C string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DataErrorType__SWIG_2")]
  public static extern IntPtr new_DataErrorType__SWIG_2(string jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataErrorType_valueName")]
  public static extern string DataErrorType_valueName(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataErrorType_value")]
  public static extern int DataErrorType_value(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataErrorType_valueDescription")]
  public static extern string DataErrorType_valueDescription(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataErrorType_EqualEqual")]
  public static extern bool DataErrorType_EqualEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataErrorType_NotEqual")]
  public static extern bool DataErrorType_NotEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataErrorType_GreaterThan")]
  public static extern bool DataErrorType_GreaterThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataErrorType_GreaterThanEqual")]
  public static extern bool DataErrorType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataErrorType_LessThan")]
  public static extern bool DataErrorType_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataErrorType_LessThanEqual")]
  public static extern bool DataErrorType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataErrorType_enumName")]
  public static extern string DataErrorType_enumName();

  /// <summary>
  /// Returns a pointer to the native collection of values, which the caller takes over.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataErrorType_getValues")]
  public static extern IntPtr DataErrorType_getValues();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataErrorType___str__")]
  public static extern string DataErrorType___str__(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_DataErrorType")]
  public static extern void delete_DataErrorType(HandleRef jarg1);

  /// <summary>
  /// DataError has four constructors. _0 takes a uint plus two handles, _1 and _3 share a
  /// (HandleRef, HandleRef) signature, and _2 takes one handle. Nothing in these signatures stops a
  /// caller from invoking _1 with arguments meant for _3.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DataError__SWIG_0")]
  public static extern IntPtr new_DataError__SWIG_0(uint jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DataError__SWIG_1")]
  public static extern IntPtr new_DataError__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DataError__SWIG_2")]
  public static extern IntPtr new_DataError__SWIG_2(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DataError__SWIG_3")]
  public static extern IntPtr new_DataError__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// scope, type and objectType return pointers to native values, while fieldIdentifier below
  /// returns a uint and objectName a string. Each result kind needs different handling by the
  /// caller.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataError_scope")]
  public static extern IntPtr DataError_scope(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataError_type")]
  public static extern IntPtr DataError_type(HandleRef jarg1);

  /// <summary>
  /// The uint here matches the uint first argument of new_DataError__SWIG_0.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataError_fieldIdentifier")]
  public static extern uint DataError_fieldIdentifier(HandleRef jarg1);

  /// <summary>
  /// objectIdentifier returns a raw pointer, not a number, unlike fieldIdentifier.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataError_objectIdentifier")]
  public static extern IntPtr DataError_objectIdentifier(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataError_objectName")]
  public static extern string DataError_objectName(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataError_objectType")]
  public static extern IntPtr DataError_objectType(HandleRef jarg1);

  /// <summary>
  /// EqualEqual and NotEqual are again two separate exports with two handles each.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataError_EqualEqual")]
  public static extern bool DataError_EqualEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataError_NotEqual")]
  public static extern bool DataError_NotEqual(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Text form of the error, copied out as a managed string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataError___str__")]
  public static extern string DataError___str__(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_DataError")]
  public static extern void delete_DataError(HandleRef jarg1);

  /// <summary>
  /// DataErrorLess_Functor takes three handles: the comparator object itself and the two DataErrors
  /// it compares, returning a bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DataErrorLess_Functor")]
  public static extern bool DataErrorLess_Functor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The comparator is built with no arguments and released through delete_DataErrorLess.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DataErrorLess")]
  public static extern IntPtr new_DataErrorLess();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_DataErrorLess")]
  public static extern void delete_DataErrorLess(HandleRef jarg1);

  /// <summary>
  /// ValidityReport has three constructors: _0 and _2 both take a single HandleRef, and _1 takes
  /// two, so _0 and _2 are told apart only by their exports.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ValidityReport__SWIG_0")]
  public static extern IntPtr new_ValidityReport__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ValidityReport__SWIG_1")]
  public static extern IntPtr new_ValidityReport__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ValidityReport__SWIG_2")]
  public static extern IntPtr new_ValidityReport__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// insertError adds a DataError, given as the second handle, to the report and returns nothing.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ValidityReport_insertError")]
  public static extern void ValidityReport_insertError(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ValidityReport_level")]
  public static extern IntPtr ValidityReport_level(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ValidityReport_scope")]
  public static extern IntPtr ValidityReport_scope(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ValidityReport_objectName")]
  public static extern string ValidityReport_objectName(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ValidityReport_objectType")]
  public static extern IntPtr ValidityReport_objectType(HandleRef jarg1);

  /// <summary>
  /// numErrors returns a uint count.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ValidityReport_numErrors")]
  public static extern uint ValidityReport_numErrors(HandleRef jarg1);

  /// <summary>
  /// nextError takes only the report's handle, so any position it moves through is kept inside the
  /// native report, not by the caller.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ValidityReport_nextError")]
  public static extern IntPtr ValidityReport_nextError(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ValidityReport___str__")]
  public static extern string ValidityReport___str__(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ValidityReport")]
  public static extern void delete_ValidityReport(HandleRef jarg1);

  /// <summary>
  /// IdfObject has five constructors: _0 and _2 share (HandleRef, bool), while _1, _3 and _4 share
  /// a single HandleRef. delete_IdfObject sits between _3 and _4 in this list; declaration order
  /// has no effect on binding.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IdfObject__SWIG_0")]
  public static extern IntPtr new_IdfObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IdfObject__SWIG_1")]
  public static extern IntPtr new_IdfObject__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IdfObject__SWIG_2")]
  public static extern IntPtr new_IdfObject__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IdfObject__SWIG_3")]
  public static extern IntPtr new_IdfObject__SWIG_3(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_IdfObject")]
  public static extern void delete_IdfObject(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IdfObject__SWIG_4")]
  public static extern IntPtr new_IdfObject__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// Equal__SWIG_0 returns an IntPtr, while EqualEqual further down returns a bool. They are
  /// different operations with different results, even though both take two IdfObject handles.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_Equal__SWIG_0")]
  public static extern IntPtr IdfObject_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// clone exists as _0 with a trailing bool and as _1 without one; both return a pointer to a
  /// native object the caller wraps.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_clone__SWIG_0")]
  public static extern IntPtr IdfObject_clone__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_clone__SWIG_1")]
  public static extern IntPtr IdfObject_clone__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// handle returns a pointer to a native value, not a number, so the caller wraps it like any
  /// other native object.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_handle")]
  public static extern IntPtr IdfObject_handle(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_iddObject")]
  public static extern IntPtr IdfObject_iddObject(HandleRef jarg1);

  /// <summary>
  /// comment returns a managed string copy of the object's comment text.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_comment")]
  public static extern string IdfObject_comment(HandleRef jarg1);

  /// <summary>
  /// Field comments are looked up by a uint field index. A C# int index cast to uint turns -1 into
  /// 4294967295 before it reaches native code.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_fieldComment__SWIG_0")]
  public static extern IntPtr IdfObject_fieldComment__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_fieldComment__SWIG_1")]
  public static extern IntPtr IdfObject_fieldComment__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// name returns a pointer to a native value, while nameString below returns a managed string. The
  /// two differ in what, if anything, the caller must free.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_name__SWIG_0")]
  public static extern IntPtr IdfObject_name__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_name__SWIG_1")]
  public static extern IntPtr IdfObject_name__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// nameString in both forms returns text directly, with the same copy-and-free marshaling as the
  /// other string results.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_nameString__SWIG_0")]
  public static extern string IdfObject_nameString__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_nameString__SWIG_1")]
  public static extern string IdfObject_nameString__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// briefDescription is another string result that takes no arguments beyond the object.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_briefDescription")]
  public static extern string IdfObject_briefDescription(HandleRef jarg1);

  /// <summary>
  /// isEmpty checks one field, given as a uint index.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_isEmpty")]
  public static extern bool IdfObject_isEmpty(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// getString has three exports that differ only in the number of trailing bools they pass: two,
  /// one and none, from _0 to _2. All of them take the field index as a uint and return a pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_getString__SWIG_0")]
  public static extern IntPtr IdfObject_getString__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_getString__SWIG_1")]
  public static extern IntPtr IdfObject_getString__SWIG_1(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_getString__SWIG_2")]
  public static extern IntPtr IdfObject_getString__SWIG_2(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// getDouble returns an IntPtr, not a double, so the caller unwraps a native result rather than
  /// reading a number directly.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_getDouble__SWIG_0")]
  public static extern IntPtr IdfObject_getDouble__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_getDouble__SWIG_1")]
  public static extern IntPtr IdfObject_getDouble__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// getQuantity repeats getString's pattern of two, one and zero trailing bools across _0, _1 and
  /// _2.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_getQuantity__SWIG_0")]
  public static extern IntPtr IdfObject_getQuantity__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_getQuantity__SWIG_1")]
  public static extern IntPtr IdfObject_getQuantity__SWIG_1(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_getQuantity__SWIG_2")]
  public static extern IntPtr IdfObject_getQuantity__SWIG_2(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// getUnsigned and getInt below also return pointers, each with a one-bool and a no-bool form.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_getUnsigned__SWIG_0")]
  public static extern IntPtr IdfObject_getUnsigned__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_getUnsigned__SWIG_1")]
  public static extern IntPtr IdfObject_getUnsigned__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_getInt__SWIG_0")]
  public static extern IntPtr IdfObject_getInt__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_getInt__SWIG_1")]
  public static extern IntPtr IdfObject_getInt__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// getExtensibleGroup takes the group's index as a uint and returns a pointer to a native group.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_getExtensibleGroup")]
  public static extern IntPtr IdfObject_getExtensibleGroup(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// extensibleGroups returns one pointer for all groups, presumably as a native collection the
  /// caller wraps.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_extensibleGroups")]
  public static extern IntPtr IdfObject_extensibleGroups(HandleRef jarg1);

  /// <summary>
  /// setComment returns nothing, unlike setFieldComment below, which returns a bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_setComment")]
  public static extern void IdfObject_setComment(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Takes a uint field index and a string. A false result carries no detail of its own.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_setFieldComment")]
  public static extern bool IdfObject_setFieldComment(HandleRef jarg1, uint jarg2, string jarg3);

  /// <summary>
  /// setName returns an IntPtr rather than a bool, so its result needs wrapping, unlike the field
  /// setters below.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_setName")]
  public static extern IntPtr IdfObject_setName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// createName comes with and without a trailing bool, both returning pointers.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_createName__SWIG_0")]
  public static extern IntPtr IdfObject_createName__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_createName__SWIG_1")]
  public static extern IntPtr IdfObject_createName__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Each typed setter takes a uint field index and a value and reports success as a bool. The
  /// value types are string, double, a Quantity handle, uint and int.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_setString")]
  public static extern bool IdfObject_setString(HandleRef jarg1, uint jarg2, string jarg3);

  /// <summary>
  /// A double crosses by value as a 64-bit IEEE value, so NaN and infinities reach the native
  /// function unchanged.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_setDouble")]
  public static extern bool IdfObject_setDouble(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_setQuantity")]
  public static extern bool IdfObject_setQuantity(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// setUnsigned takes a uint value, so a negative int converted to uint arrives as a large number:
  /// -2 becomes 4294967294.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_setUnsigned")]
  public static extern bool IdfObject_setUnsigned(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_setInt")]
  public static extern bool IdfObject_setInt(HandleRef jarg1, uint jarg2, int jarg3);

  /// <summary>
  /// Pushing a group has two forms: _0 with only the object, and _1 with a second handle. Both
  /// return a pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_pushExtensibleGroup__SWIG_0")]
  public static extern IntPtr IdfObject_pushExtensibleGroup__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_pushExtensibleGroup__SWIG_1")]
  public static extern IntPtr IdfObject_pushExtensibleGroup__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// insertExtensibleGroup takes a uint position, and its _1 form adds a handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_insertExtensibleGroup__SWIG_0")]
  public static extern IntPtr IdfObject_insertExtensibleGroup__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_insertExtensibleGroup__SWIG_1")]
  public static extern IntPtr IdfObject_insertExtensibleGroup__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// pop, erase and clear all return pointers; erase takes a uint index.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_popExtensibleGroup")]
  public static extern IntPtr IdfObject_popExtensibleGroup(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_eraseExtensibleGroup")]
  public static extern IntPtr IdfObject_eraseExtensibleGroup(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_clearExtensibleGroups")]
  public static extern IntPtr IdfObject_clearExtensibleGroups(HandleRef jarg1);

  /// <summary>
  /// numFields and numNonextensibleFields return uint counts directly.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_numFields")]
  public static extern uint IdfObject_numFields(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_numNonextensibleFields")]
  public static extern uint IdfObject_numNonextensibleFields(HandleRef jarg1);

  /// <summary>
  /// minFields returns a uint, but maxFields on the next entry returns an IntPtr. The maximum comes
  /// back as a native object to unwrap, not as a number, and the same split applies to
  /// min/maxExtensibleGroups below.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_minFields")]
  public static extern uint IdfObject_minFields(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_maxFields")]
  public static extern IntPtr IdfObject_maxFields(HandleRef jarg1);

  /// <summary>
  /// The extensible-group counts follow the same rule: numExtensibleGroups and minExtensibleGroups
  /// are uint, and maxExtensibleGroups is a pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_numExtensibleGroups")]
  public static extern uint IdfObject_numExtensibleGroups(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_minExtensibleGroups")]
  public static extern uint IdfObject_minExtensibleGroups(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_maxExtensibleGroups")]
  public static extern IntPtr IdfObject_maxExtensibleGroups(HandleRef jarg1);

  /// <summary>
  /// isObjectListField and isDataField test one uint-indexed field, while objectListFields and
  /// dataFields return pointers to whole collections.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_isObjectListField")]
  public static extern bool IdfObject_isObjectListField(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_objectListFields")]
  public static extern IntPtr IdfObject_objectListFields(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_isDataField")]
  public static extern bool IdfObject_isDataField(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_dataFields")]
  public static extern IntPtr IdfObject_dataFields(HandleRef jarg1);

  /// <summary>
  /// requiredFields returns a pointer to a native collection, like the other field-list queries.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_requiredFields")]
  public static extern IntPtr IdfObject_requiredFields(HandleRef jarg1);

  /// <summary>
  /// isValid comes with and without a trailing bool. Its second handle is a further argument, not
  /// the object itself.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_isValid__SWIG_0")]
  public static extern bool IdfObject_isValid__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_isValid__SWIG_1")]
  public static extern bool IdfObject_isValid__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// validityReport has the same two shapes as isValid but returns a pointer to a report.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_validityReport__SWIG_0")]
  public static extern IntPtr IdfObject_validityReport__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_validityReport__SWIG_1")]
  public static extern IntPtr IdfObject_validityReport__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// dataFieldsEqual, objectListFieldsEqual and objectListFieldsNonConflicting each compare two
  /// objects passed as handles and return a bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_dataFieldsEqual")]
  public static extern bool IdfObject_dataFieldsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_objectListFieldsEqual")]
  public static extern bool IdfObject_objectListFieldsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_objectListFieldsNonConflicting")]
  public static extern bool IdfObject_objectListFieldsNonConflicting(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A plain equality pair, separate from the field-wise comparisons above and from the
  /// IntPtr-returning Equal__SWIG_0.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_EqualEqual")]
  public static extern bool IdfObject_EqualEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_NotEqual")]
  public static extern bool IdfObject_NotEqual(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both load forms take text as their first argument and no IdfObject handle, so they work from
  /// input text instead of an existing object; _1 adds a handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_load__SWIG_0")]
  public static extern IntPtr IdfObject_load__SWIG_0(string jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_load__SWIG_1")]
  public static extern IntPtr IdfObject_load__SWIG_1(string jarg1, HandleRef jarg2);

  /// <summary>
  /// printedFieldSpace takes no arguments and returns a plain int.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_printedFieldSpace")]
  public static extern int IdfObject_printedFieldSpace();

  /// <summary>
  /// printName and printField take a second handle and return pointers. printField also takes a
  /// uint field index, and each comes with and without a trailing bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_printName__SWIG_0")]
  public static extern IntPtr IdfObject_printName__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_printName__SWIG_1")]
  public static extern IntPtr IdfObject_printName__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_printField__SWIG_0")]
  public static extern IntPtr IdfObject_printField__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_printField__SWIG_1")]
  public static extern IntPtr IdfObject_printField__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Text form of the whole object as a managed string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject___str__")]
  public static extern string IdfObject___str__(HandleRef jarg1);

  /// <summary>
  /// Three comparator types follow, IdfObjectNameLess, IdfObjectImplLess and IdfObjectTypeLess.
  /// Each has a functor export taking three handles (the comparator and two operands), a
  /// no-argument constructor and a delete.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectNameLess_Functor")]
  public static extern bool IdfObjectNameLess_Functor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IdfObjectNameLess")]
  public static extern IntPtr new_IdfObjectNameLess();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_IdfObjectNameLess")]
  public static extern void delete_IdfObjectNameLess(HandleRef jarg1);

  /// <summary>
  /// Same three-handle functor shape as the name comparator; only the export differs.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectImplLess_Functor")]
  public static extern bool IdfObjectImplLess_Functor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IdfObjectImplLess")]
  public static extern IntPtr new_IdfObjectImplLess();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_IdfObjectImplLess")]
  public static extern void delete_IdfObjectImplLess(HandleRef jarg1);

  /// <summary>
  /// Third comparator with the same shape.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectTypeLess_Functor")]
  public static extern bool IdfObjectTypeLess_Functor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IdfObjectTypeLess")]
  public static extern IntPtr new_IdfObjectTypeLess();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_IdfObjectTypeLess")]
  public static extern void delete_IdfObjectTypeLess(HandleRef jarg1);

  /// <summary>
  /// A free-standing export: one handle in, a managed string out, with no object method behind it
  /// on this side.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_objectName")]
  public static extern string objectName(HandleRef jarg1);

  /// <summary>
  /// getIdfObjectHandles and getWorkspaceObjectHandles each take one handle and return a pointer to
  /// a native result.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getIdfObjectHandles")]
  public static extern IntPtr getIdfObjectHandles(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getWorkspaceObjectHandles")]
  public static extern IntPtr getWorkspaceObjectHandles(HandleRef jarg1);

  /// <summary>
  /// HandleSet exposes a set: constructor, erase, count, empty, clear, size, max_size, insert,
  /// contains, asVector and delete. The element is always passed as a second handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_HandleSet")]
  public static extern IntPtr new_HandleSet();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HandleSet_erase")]
  public static extern void HandleSet_erase(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// count returns a uint, while contains below returns a bool. They are separate exports with
  /// different result types.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HandleSet_count")]
  public static extern uint HandleSet_count(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HandleSet_empty")]
  public static extern bool HandleSet_empty(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HandleSet_clear")]
  public static extern void HandleSet_clear(HandleRef jarg1);

  /// <summary>
  /// size and max_size both come back as uint.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HandleSet_size")]
  public static extern uint HandleSet_size(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HandleSet_max_size")]
  public static extern uint HandleSet_max_size(HandleRef jarg1);

  /// <summary>
  /// insert reports its outcome as a bool, which the caller can inspect.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HandleSet_insert")]
  public static extern bool HandleSet_insert(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HandleSet_contains")]
  public static extern bool HandleSet_contains(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// asVector returns a pointer to a separate native vector that the caller wraps and later frees.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HandleSet_asVector")]
  public static extern IntPtr HandleSet_asVector(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_HandleSet")]
  public static extern void delete_HandleSet(HandleRef jarg1);

  /// <summary>
  /// HandleMap exposes a map: two constructors, size, empty, Clear, getitem, setitem, ContainsKey,
  /// Add, Remove, an iterator trio and delete. Keys and values travel as handles.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_HandleMap__SWIG_0")]
  public static extern IntPtr new_HandleMap__SWIG_0();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_HandleMap__SWIG_1")]
  public static extern IntPtr new_HandleMap__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HandleMap_size")]
  public static extern uint HandleMap_size(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HandleMap_empty")]
  public static extern bool HandleMap_empty(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HandleMap_Clear")]
  public static extern void HandleMap_Clear(HandleRef jarg1);

  /// <summary>
  /// getitem returns a pointer for the given key handle, and setitem takes key then value.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HandleMap_getitem")]
  public static extern IntPtr HandleMap_getitem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HandleMap_setitem")]
  public static extern void HandleMap_setitem(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// ContainsKey and Remove both report as bool; Add, like setitem, returns nothing.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HandleMap_ContainsKey")]
  public static extern bool HandleMap_ContainsKey(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HandleMap_Add")]
  public static extern void HandleMap_Add(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HandleMap_Remove")]
  public static extern bool HandleMap_Remove(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// create_iterator_begin returns a raw iterator pointer. The order of calls is create, then
  /// get_next_key as often as needed, then destroy_iterator.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HandleMap_create_iterator_begin")]
  public static extern IntPtr HandleMap_create_iterator_begin(HandleRef jarg1);

  /// <summary>
  /// get_next_key takes the map handle and the raw iterator pointer. The iterator is a bare IntPtr,
  /// not a HandleRef, so no wrapper keeps it alive and its lifetime is entirely up to the caller.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HandleMap_get_next_key")]
  public static extern IntPtr HandleMap_get_next_key(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// destroy_iterator is the only entry here that accepts the iterator for release. An iterator
  /// that is created and never passed here is not released by any member of this class.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_HandleMap_destroy_iterator")]
  public static extern void HandleMap_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_HandleMap")]
  public static extern void delete_HandleMap(HandleRef jarg1);

  /// <summary>
  /// IdfExtensibleGroup entries start with delete and then cover field access, setters, clone
  /// placement and validation for a single group.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_IdfExtensibleGroup")]
  public static extern void delete_IdfExtensibleGroup(HandleRef jarg1);

  /// <summary>
  /// fields and fieldComments each come with and without a trailing bool and return pointers to
  /// collections.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_fields__SWIG_0")]
  public static extern IntPtr IdfExtensibleGroup_fields__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_fields__SWIG_1")]
  public static extern IntPtr IdfExtensibleGroup_fields__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_fieldComments__SWIG_0")]
  public static extern IntPtr IdfExtensibleGroup_fieldComments__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_fieldComments__SWIG_1")]
  public static extern IntPtr IdfExtensibleGroup_fieldComments__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// A single field comment, looked up by uint index within the group.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_fieldComment__SWIG_0")]
  public static extern IntPtr IdfExtensibleGroup_fieldComment__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_fieldComment__SWIG_1")]
  public static extern IntPtr IdfExtensibleGroup_fieldComment__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// getString here has two forms, with one trailing bool and with none.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_getString__SWIG_0")]
  public static extern IntPtr IdfExtensibleGroup_getString__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_getString__SWIG_1")]
  public static extern IntPtr IdfExtensibleGroup_getString__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// isEmpty takes the uint index of one field within the group.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_isEmpty")]
  public static extern bool IdfExtensibleGroup_isEmpty(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// getDouble, getUnsigned and getInt each have a one-bool and a no-bool form, and all return
  /// pointers.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_getDouble__SWIG_0")]
  public static extern IntPtr IdfExtensibleGroup_getDouble__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_getDouble__SWIG_1")]
  public static extern IntPtr IdfExtensibleGroup_getDouble__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_getUnsigned__SWIG_0")]
  public static extern IntPtr IdfExtensibleGroup_getUnsigned__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_getUnsigned__SWIG_1")]
  public static extern IntPtr IdfExtensibleGroup_getUnsigned__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_getInt__SWIG_0")]
  public static extern IntPtr IdfExtensibleGroup_getInt__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_getInt__SWIG_1")]
  public static extern IntPtr IdfExtensibleGroup_getInt__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// setFieldComment returns a bool, like the IdfObject version.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_setFieldComment")]
  public static extern bool IdfExtensibleGroup_setFieldComment(HandleRef jarg1, uint jarg2, string jarg3);

  /// <summary>
  /// setFields takes a second handle holding all the field values and reports success as a bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_setFields")]
  public static extern bool IdfExtensibleGroup_setFields(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Here _0 is the shorter setString form and _1 adds a trailing bool, the reverse of getString's
  /// numbering, where _0 is the longest.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_setString__SWIG_0")]
  public static extern bool IdfExtensibleGroup_setString__SWIG_0(HandleRef jarg1, uint jarg2, string jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_setString__SWIG_1")]
  public static extern bool IdfExtensibleGroup_setString__SWIG_1(HandleRef jarg1, uint jarg2, string jarg3, bool jarg4);

  /// <summary>
  /// The typed setters take a uint index within the group and return bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_setDouble")]
  public static extern bool IdfExtensibleGroup_setDouble(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_setUnsigned")]
  public static extern bool IdfExtensibleGroup_setUnsigned(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_setInt")]
  public static extern bool IdfExtensibleGroup_setInt(HandleRef jarg1, uint jarg2, int jarg3);

  /// <summary>
  /// pushClone returns a pointer to a new native group, and insertClone does the same at a uint
  /// position.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_pushClone")]
  public static extern IntPtr IdfExtensibleGroup_pushClone(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_insertClone")]
  public static extern IntPtr IdfExtensibleGroup_insertClone(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// empty, groupIndex and numFields read simple facts about the group: a bool, a uint and a uint.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_empty")]
  public static extern bool IdfExtensibleGroup_empty(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_groupIndex")]
  public static extern uint IdfExtensibleGroup_groupIndex(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_numFields")]
  public static extern uint IdfExtensibleGroup_numFields(HandleRef jarg1);

  /// <summary>
  /// isValid here takes a uint, not a second handle as the IdfObject version does.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_isValid")]
  public static extern bool IdfExtensibleGroup_isValid(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// objectListFields, dataFields and requiredFields each return a pointer to a collection.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_objectListFields")]
  public static extern IntPtr IdfExtensibleGroup_objectListFields(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_dataFields")]
  public static extern IntPtr IdfExtensibleGroup_dataFields(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_requiredFields")]
  public static extern IntPtr IdfExtensibleGroup_requiredFields(HandleRef jarg1);

  /// <summary>
  /// Equality for groups is again a pair of separate exports.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_EqualEqual")]
  public static extern bool IdfExtensibleGroup_EqualEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_NotEqual")]
  public static extern bool IdfExtensibleGroup_NotEqual(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a pointer meant for a WorkspaceExtensibleGroup wrapper. No type check happens on the
  /// managed side.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfExtensibleGroup_to_WorkspaceExtensibleGroup")]
  public static extern IntPtr IdfExtensibleGroup_to_WorkspaceExtensibleGroup(HandleRef jarg1);

  /// <summary>
  /// ImfFile: constructors with one handle or none, IDD accessors, section lookup, four load
  /// exports, two save exports, __str__ and delete.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ImfFile__SWIG_0")]
  public static extern IntPtr new_ImfFile__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ImfFile__SWIG_1")]
  public static extern IntPtr new_ImfFile__SWIG_1();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ImfFile_iddFile")]
  public static extern IntPtr ImfFile_iddFile(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ImfFile_iddFileType")]
  public static extern IntPtr ImfFile_iddFileType(HandleRef jarg1);

  /// <summary>
  /// sectionNames returns a pointer to a collection, and section picks one section by a string
  /// name.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ImfFile_sectionNames")]
  public static extern IntPtr ImfFile_sectionNames(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ImfFile_section")]
  public static extern IntPtr ImfFile_section(HandleRef jarg1, string jarg2);

  /// <summary>
  /// numSections returns a uint count.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ImfFile_numSections")]
  public static extern uint ImfFile_numSections(HandleRef jarg1);

  /// <summary>
  /// All four load exports share the (HandleRef, HandleRef) signature. Only the suffix selects the
  /// native overload, so each caller must match it to the argument types it actually passes.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ImfFile_load__SWIG_0")]
  public static extern IntPtr ImfFile_load__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ImfFile_load__SWIG_1")]
  public static extern IntPtr ImfFile_load__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ImfFile_load__SWIG_2")]
  public static extern IntPtr ImfFile_load__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ImfFile_load__SWIG_3")]
  public static extern IntPtr ImfFile_load__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// save comes with and without a trailing bool and reports success as a bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ImfFile_save__SWIG_0")]
  public static extern bool ImfFile_save__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ImfFile_save__SWIG_1")]
  public static extern bool ImfFile_save__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ImfFile___str__")]
  public static extern string ImfFile___str__(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ImfFile")]
  public static extern void delete_ImfFile(HandleRef jarg1);

  /// <summary>
  /// IdfFile has three constructors: _0 and _2 take one handle, and _1 takes none.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IdfFile__SWIG_0")]
  public static extern IntPtr new_IdfFile__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IdfFile__SWIG_1")]
  public static extern IntPtr new_IdfFile__SWIG_1();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IdfFile__SWIG_2")]
  public static extern IntPtr new_IdfFile__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// header returns a string, while version and the IDD accessors return pointers.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_header")]
  public static extern string IdfFile_header(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_version")]
  public static extern IntPtr IdfFile_version(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_iddFile")]
  public static extern IntPtr IdfFile_iddFile(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_iddFileType")]
  public static extern IntPtr IdfFile_iddFileType(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_versionObject")]
  public static extern IntPtr IdfFile_versionObject(HandleRef jarg1);

  /// <summary>
  /// getObject has two exports: _0 looks up by a uint index and _1 by a handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_getObject__SWIG_0")]
  public static extern IntPtr IdfFile_getObject__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_getObject__SWIG_1")]
  public static extern IntPtr IdfFile_getObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_objects")]
  public static extern IntPtr IdfFile_objects(HandleRef jarg1);

  /// <summary>
  /// getObjectsByType _0 and _1 share one signature, and getObjectsByName takes a string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_getObjectsByType__SWIG_0")]
  public static extern IntPtr IdfFile_getObjectsByType__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_getObjectsByType__SWIG_1")]
  public static extern IntPtr IdfFile_getObjectsByType__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_getObjectsByName")]
  public static extern IntPtr IdfFile_getObjectsByName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// setHeader, addObject, addObjects and insertObjectByIddObjectType return nothing, so any
  /// failure can only show up as a pending exception.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_setHeader")]
  public static extern void IdfFile_setHeader(HandleRef jarg1, string jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_addObject")]
  public static extern void IdfFile_addObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_addObjects")]
  public static extern void IdfFile_addObjects(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_insertObjectByIddObjectType")]
  public static extern void IdfFile_insertObjectByIddObjectType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// removeObject returns a bool, while removeObjects on the next entry returns a signed int.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_removeObject")]
  public static extern bool IdfFile_removeObject(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// removeObjects returns a signed int where the counting members return uint, so combining it
  /// with numObjects needs an explicit conversion.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_removeObjects")]
  public static extern int IdfFile_removeObjects(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_empty")]
  public static extern bool IdfFile_empty(HandleRef jarg1);

  /// <summary>
  /// numObjects and both numObjectsOfType exports return uint counts.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_numObjects")]
  public static extern uint IdfFile_numObjects(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_numObjectsOfType__SWIG_0")]
  public static extern uint IdfFile_numObjectsOfType__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_numObjectsOfType__SWIG_1")]
  public static extern uint IdfFile_numObjectsOfType__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// isValid and validityReport take a second handle that sets the terms of the check.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_isValid")]
  public static extern bool IdfFile_isValid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_validityReport")]
  public static extern IntPtr IdfFile_validityReport(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// load _0, _2 and _3 share (HandleRef, HandleRef), and _1 takes one handle. As with ImfFile, the
  /// suffix decides which runs.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_load__SWIG_0")]
  public static extern IntPtr IdfFile_load__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_load__SWIG_1")]
  public static extern IntPtr IdfFile_load__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_load__SWIG_2")]
  public static extern IntPtr IdfFile_load__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_load__SWIG_3")]
  public static extern IntPtr IdfFile_load__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// loadVersionOnly comes in two single-handle forms with identical signatures.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_loadVersionOnly__SWIG_0")]
  public static extern IntPtr IdfFile_loadVersionOnly__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_loadVersionOnly__SWIG_1")]
  public static extern IntPtr IdfFile_loadVersionOnly__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// save with and without a trailing bool, returning success as a bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_save__SWIG_0")]
  public static extern bool IdfFile_save__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_save__SWIG_1")]
  public static extern bool IdfFile_save__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile___str__")]
  public static extern string IdfFile___str__(HandleRef jarg1);

  /// <summary>
  /// This load takes text first and a handle second, unlike the handle-only load exports above.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfFile_load__SWIG_4")]
  public static extern IntPtr IdfFile_load__SWIG_4(string jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_IdfFile")]
  public static extern void delete_IdfFile(HandleRef jarg1);

  /// <summary>
  /// ObjectOrderBase has three constructors: none, a bool, or a handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ObjectOrderBase__SWIG_0")]
  public static extern IntPtr new_ObjectOrderBase__SWIG_0();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ObjectOrderBase__SWIG_1")]
  public static extern IntPtr new_ObjectOrderBase__SWIG_1(bool jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ObjectOrderBase__SWIG_2")]
  public static extern IntPtr new_ObjectOrderBase__SWIG_2(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ObjectOrderBase")]
  public static extern void delete_ObjectOrderBase(HandleRef jarg1);

  /// <summary>
  /// orderByIddEnum returns a bool, but setOrderByIddEnum takes only the object's handle and no
  /// value, so it cannot be passed a flag.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ObjectOrderBase_orderByIddEnum")]
  public static extern bool ObjectOrderBase_orderByIddEnum(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ObjectOrderBase_setOrderByIddEnum")]
  public static extern void ObjectOrderBase_setOrderByIddEnum(HandleRef jarg1);

  /// <summary>
  /// iddOrder returns a pointer, and setIddOrder takes the new order as a second handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ObjectOrderBase_iddOrder")]
  public static extern IntPtr ObjectOrderBase_iddOrder(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ObjectOrderBase_setIddOrder")]
  public static extern void ObjectOrderBase_setIddOrder(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// push_back and the insert, move, swap and erase exports all report success as bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ObjectOrderBase_push_back")]
  public static extern bool ObjectOrderBase_push_back(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// insert and move each come in two forms: one places the object before another object given as a
  /// handle, the other at a uint position.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ObjectOrderBase_insert__SWIG_0")]
  public static extern bool ObjectOrderBase_insert__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ObjectOrderBase_insert__SWIG_1")]
  public static extern bool ObjectOrderBase_insert__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ObjectOrderBase_move__SWIG_0")]
  public static extern bool ObjectOrderBase_move__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ObjectOrderBase_move__SWIG_1")]
  public static extern bool ObjectOrderBase_move__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ObjectOrderBase_swap")]
  public static extern bool ObjectOrderBase_swap(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ObjectOrderBase_erase")]
  public static extern bool ObjectOrderBase_erase(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// setDirectOrder here takes only the object's handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ObjectOrderBase_setDirectOrder")]
  public static extern void ObjectOrderBase_setDirectOrder(HandleRef jarg1);

  /// <summary>
  /// less has two exports with identical three-handle signatures, told apart only by suffix.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ObjectOrderBase_less__SWIG_0")]
  public static extern bool ObjectOrderBase_less__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ObjectOrderBase_less__SWIG_1")]
  public static extern bool ObjectOrderBase_less__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// inOrder returns a bool, while indexInOrder returns a pointer rather than a number.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ObjectOrderBase_inOrder")]
  public static extern bool ObjectOrderBase_inOrder(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ObjectOrderBase_indexInOrder")]
  public static extern IntPtr ObjectOrderBase_indexInOrder(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// WorkspaceObjectOrder has no constructor entry among these declarations; it starts with delete
  /// and then mirrors and extends ObjectOrderBase's members.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_WorkspaceObjectOrder")]
  public static extern void delete_WorkspaceObjectOrder(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_orderByIddEnum")]
  public static extern bool WorkspaceObjectOrder_orderByIddEnum(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_setOrderByIddEnum")]
  public static extern void WorkspaceObjectOrder_setOrderByIddEnum(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_iddOrder")]
  public static extern IntPtr WorkspaceObjectOrder_iddOrder(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_setIddOrder")]
  public static extern void WorkspaceObjectOrder_setIddOrder(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// push_back has two exports, _0 and _1, with the same signature, one declared here and one
  /// further down.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_push_back__SWIG_0")]
  public static extern bool WorkspaceObjectOrder_push_back__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// insert and move each have four exports. The handle-positioned and uint-positioned shapes
  /// appear twice, so the caller needs the right suffix for the native argument type.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_insert__SWIG_0")]
  public static extern bool WorkspaceObjectOrder_insert__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_insert__SWIG_1")]
  public static extern bool WorkspaceObjectOrder_insert__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_move__SWIG_0")]
  public static extern bool WorkspaceObjectOrder_move__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_move__SWIG_1")]
  public static extern bool WorkspaceObjectOrder_move__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// swap and erase each have two exports with identical signatures.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_swap__SWIG_0")]
  public static extern bool WorkspaceObjectOrder_swap__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_erase__SWIG_0")]
  public static extern bool WorkspaceObjectOrder_erase__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// isDirectOrder returns a bool, and directOrder returns a pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_isDirectOrder")]
  public static extern bool WorkspaceObjectOrder_isDirectOrder(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_directOrder")]
  public static extern IntPtr WorkspaceObjectOrder_directOrder(HandleRef jarg1);

  /// <summary>
  /// Unlike ObjectOrderBase_setDirectOrder, which takes only the object, this export takes a second
  /// handle. The two are separate exports and cannot be used in place of each other.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_setDirectOrder")]
  public static extern void WorkspaceObjectOrder_setDirectOrder(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_push_back__SWIG_1")]
  public static extern bool WorkspaceObjectOrder_push_back__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_insert__SWIG_2")]
  public static extern bool WorkspaceObjectOrder_insert__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_insert__SWIG_3")]
  public static extern bool WorkspaceObjectOrder_insert__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_move__SWIG_2")]
  public static extern bool WorkspaceObjectOrder_move__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_move__SWIG_3")]
  public static extern bool WorkspaceObjectOrder_move__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_swap__SWIG_1")]
  public static extern bool WorkspaceObjectOrder_swap__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_erase__SWIG_1")]
  public static extern bool WorkspaceObjectOrder_erase__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// sort has two exports with identical (HandleRef, HandleRef) signatures, both returning
  /// pointers.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_sort__SWIG_0")]
  public static extern IntPtr WorkspaceObjectOrder_sort__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_sort__SWIG_1")]
  public static extern IntPtr WorkspaceObjectOrder_sort__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_inOrder")]
  public static extern bool WorkspaceObjectOrder_inOrder(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// indexInOrder returns a pointer here too, not a plain index.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectOrder_indexInOrder")]
  public static extern IntPtr WorkspaceObjectOrder_indexInOrder(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// WorkspaceExtensibleGroup adds pointer-field operations to a group: targets, source indices,
  /// field access, setPointer and source tests.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_WorkspaceExtensibleGroup")]
  public static extern void delete_WorkspaceExtensibleGroup(HandleRef jarg1);

  /// <summary>
  /// getTarget takes a uint field index, while getTargets returns all targets at once as one
  /// pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceExtensibleGroup_getTarget")]
  public static extern IntPtr WorkspaceExtensibleGroup_getTarget(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceExtensibleGroup_getTargets")]
  public static extern IntPtr WorkspaceExtensibleGroup_getTargets(HandleRef jarg1);

  /// <summary>
  /// getSourceFieldIndices takes a second handle and returns a pointer to a collection.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceExtensibleGroup_getSourceFieldIndices")]
  public static extern IntPtr WorkspaceExtensibleGroup_getSourceFieldIndices(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceExtensibleGroup_getField")]
  public static extern IntPtr WorkspaceExtensibleGroup_getField(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// setPointer _0 takes an index and a target handle, and _1 adds a trailing bool; both report a
  /// bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceExtensibleGroup_setPointer__SWIG_0")]
  public static extern bool WorkspaceExtensibleGroup_setPointer__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceExtensibleGroup_setPointer__SWIG_1")]
  public static extern bool WorkspaceExtensibleGroup_setPointer__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// isSource and canBeSource are simple bool queries on the group.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceExtensibleGroup_isSource")]
  public static extern bool WorkspaceExtensibleGroup_isSource(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceExtensibleGroup_canBeSource")]
  public static extern bool WorkspaceExtensibleGroup_canBeSource(HandleRef jarg1);

  /// <summary>
  /// WorkspaceObject entries begin with delete and a copy-style constructor taking one handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_WorkspaceObject")]
  public static extern void delete_WorkspaceObject(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkspaceObject__SWIG_0")]
  public static extern IntPtr new_WorkspaceObject__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// As with IdfObject, Equal__SWIG_0 returns a pointer, not a bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_Equal__SWIG_0")]
  public static extern IntPtr WorkspaceObject_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// remove returns a pointer rather than a bool, so its result has to be wrapped to be inspected.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_remove")]
  public static extern IntPtr WorkspaceObject_remove(HandleRef jarg1);

  /// <summary>
  /// workspace returns a pointer to a native value that the caller wraps.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_workspace")]
  public static extern IntPtr WorkspaceObject_workspace(HandleRef jarg1);

  /// <summary>
  /// getTarget uses a uint field index, and targets returns all of them as one pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_getTarget")]
  public static extern IntPtr WorkspaceObject_getTarget(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_targets")]
  public static extern IntPtr WorkspaceObject_targets(HandleRef jarg1);

  /// <summary>
  /// getSourceIndices and getSources each take a second handle, while sources takes none beyond the
  /// object.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_getSourceIndices")]
  public static extern IntPtr WorkspaceObject_getSourceIndices(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_sources")]
  public static extern IntPtr WorkspaceObject_sources(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_getSources")]
  public static extern IntPtr WorkspaceObject_getSources(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getField returns a pointer for a uint field index.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_getField")]
  public static extern IntPtr WorkspaceObject_getField(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// setPointer takes a uint index and a target handle and reports a bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_setPointer")]
  public static extern bool WorkspaceObject_setPointer(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// LessThan takes two handles and returns a bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_LessThan")]
  public static extern bool WorkspaceObject_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_initialized")]
  public static extern bool WorkspaceObject_initialized(HandleRef jarg1);

  /// <summary>
  /// numSources returns a uint count.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_numSources")]
  public static extern uint WorkspaceObject_numSources(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_isSource")]
  public static extern bool WorkspaceObject_isSource(HandleRef jarg1);

  /// <summary>
  /// canBeSource has three exports: only the object; a uint index plus a handle; and a uint index
  /// alone.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_canBeSource__SWIG_0")]
  public static extern bool WorkspaceObject_canBeSource__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_canBeSource__SWIG_1")]
  public static extern bool WorkspaceObject_canBeSource__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_canBeSource__SWIG_2")]
  public static extern bool WorkspaceObject_canBeSource__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_isTarget")]
  public static extern bool WorkspaceObject_isTarget(HandleRef jarg1);

  /// <summary>
  /// canBeTarget here returns an IntPtr, while Workspace_canBeTarget further down takes three
  /// handles and returns a bool. They are different exports with different shapes.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_canBeTarget")]
  public static extern IntPtr WorkspaceObject_canBeTarget(HandleRef jarg1);

  /// <summary>
  /// The object-list comparisons take two handles and return bool, like their IdfObject
  /// counterparts.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_objectListFieldsEqual")]
  public static extern bool WorkspaceObject_objectListFieldsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_objectListFieldsNonConflicting")]
  public static extern bool WorkspaceObject_objectListFieldsNonConflicting(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// idfObject returns a pointer meant for an IdfObject wrapper.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_idfObject")]
  public static extern IntPtr WorkspaceObject_idfObject(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject___str__")]
  public static extern string WorkspaceObject___str__(HandleRef jarg1);

  /// <summary>
  /// Workspace has seven constructors: _0 with no arguments, _2 and _3 sharing (HandleRef,
  /// HandleRef), and _1, _4, _5 and _6 sharing a single HandleRef. Only the export suffix separates
  /// each group.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Workspace__SWIG_0")]
  public static extern IntPtr new_Workspace__SWIG_0();

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Workspace__SWIG_1")]
  public static extern IntPtr new_Workspace__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Workspace__SWIG_2")]
  public static extern IntPtr new_Workspace__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Workspace__SWIG_3")]
  public static extern IntPtr new_Workspace__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Workspace__SWIG_4")]
  public static extern IntPtr new_Workspace__SWIG_4(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Workspace__SWIG_5")]
  public static extern IntPtr new_Workspace__SWIG_5(HandleRef jarg1);

  /// <summary>
  /// clone with and without a trailing bool; cloneSubset with three, two or one arguments after the
  /// workspace, the longest mixing a handle, a bool and a second handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_clone__SWIG_0")]
  public static extern IntPtr Workspace_clone__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_clone__SWIG_1")]
  public static extern IntPtr Workspace_clone__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_cloneSubset__SWIG_0")]
  public static extern IntPtr Workspace_cloneSubset__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_cloneSubset__SWIG_1")]
  public static extern IntPtr Workspace_cloneSubset__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_cloneSubset__SWIG_2")]
  public static extern IntPtr Workspace_cloneSubset__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// swap__SWIG_0 returns nothing and takes two handles, while the later swap exports return a bool
  /// and take three handles.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_swap__SWIG_0")]
  public static extern void Workspace_swap__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Workspace")]
  public static extern void delete_Workspace(HandleRef jarg1);

  /// <summary>
  /// strictnessLevel, version, iddFile and iddFileType return pointers to native values.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_strictnessLevel")]
  public static extern IntPtr Workspace_strictnessLevel(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_version")]
  public static extern IntPtr Workspace_version(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_iddFile")]
  public static extern IntPtr Workspace_iddFile(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_iddFileType")]
  public static extern IntPtr Workspace_iddFileType(HandleRef jarg1);

  /// <summary>
  /// getIddObject and name each take a second handle and return a pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_getIddObject")]
  public static extern IntPtr Workspace_getIddObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_name")]
  public static extern IntPtr Workspace_name(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getObject looks up one object by a handle and returns a pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_getObject")]
  public static extern IntPtr Workspace_getObject(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// objects and handles each come with and without a trailing bool, and all four return pointers
  /// to collections.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_objects__SWIG_0")]
  public static extern IntPtr Workspace_objects__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_objects__SWIG_1")]
  public static extern IntPtr Workspace_objects__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_handles__SWIG_0")]
  public static extern IntPtr Workspace_handles__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_handles__SWIG_1")]
  public static extern IntPtr Workspace_handles__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// objectsWithURLFields and versionObject take only the workspace handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_objectsWithURLFields")]
  public static extern IntPtr Workspace_objectsWithURLFields(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_versionObject")]
  public static extern IntPtr Workspace_versionObject(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_getObjects")]
  public static extern IntPtr Workspace_getObjects(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getObjectsByName has a form with a trailing bool and one without; both take the name as a
  /// string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_getObjectsByName__SWIG_0")]
  public static extern IntPtr Workspace_getObjectsByName__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_getObjectsByName__SWIG_1")]
  public static extern IntPtr Workspace_getObjectsByName__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// getObjectsByType _0 and _1 share (HandleRef, HandleRef), and _2 further down takes a string
  /// instead of a handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_getObjectsByType__SWIG_0")]
  public static extern IntPtr Workspace_getObjectsByType__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_getObjectsByType__SWIG_1")]
  public static extern IntPtr Workspace_getObjectsByType__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getObjectByTypeAndName takes a handle plus a string in _0, and two strings in _1 below.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_getObjectByTypeAndName__SWIG_0")]
  public static extern IntPtr Workspace_getObjectByTypeAndName__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_getObjectsByTypeAndName__SWIG_0")]
  public static extern IntPtr Workspace_getObjectsByTypeAndName__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// getObjectsByReference takes a string in _0 and a handle in _1.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_getObjectsByReference__SWIG_0")]
  public static extern IntPtr Workspace_getObjectsByReference__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_getObjectsByReference__SWIG_1")]
  public static extern IntPtr Workspace_getObjectsByReference__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes the name as a string and the reference as a handle, returning a pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_getObjectByNameAndReference")]
  public static extern IntPtr Workspace_getObjectByNameAndReference(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_getObjectsByType__SWIG_2")]
  public static extern IntPtr Workspace_getObjectsByType__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_getObjectByTypeAndName__SWIG_1")]
  public static extern IntPtr Workspace_getObjectByTypeAndName__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_getObjectsByTypeAndName__SWIG_1")]
  public static extern IntPtr Workspace_getObjectsByTypeAndName__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// fastNaming returns the current setting as a bool; setFastNaming further down passes a bool in.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_fastNaming")]
  public static extern bool Workspace_fastNaming(HandleRef jarg1);

  /// <summary>
  /// setStrictnessLevel takes the level as a handle and reports a bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_setStrictnessLevel")]
  public static extern bool Workspace_setStrictnessLevel(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// addObject and insertObject each take one handle and return a pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_addObject")]
  public static extern IntPtr Workspace_addObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_insertObject")]
  public static extern IntPtr Workspace_insertObject(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// addObjects _0 and _2 share (HandleRef, HandleRef, bool), and _1 and _3 share (HandleRef,
  /// HandleRef). The pairs are distinguished only by the native types of their arguments.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_addObjects__SWIG_0")]
  public static extern IntPtr Workspace_addObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_addObjects__SWIG_1")]
  public static extern IntPtr Workspace_addObjects__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// insertObjects _0 and _1 have identical signatures, one declared here and one below.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_insertObjects__SWIG_0")]
  public static extern IntPtr Workspace_insertObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// addAndInsertObjects has three exports with the same (HandleRef, HandleRef, HandleRef)
  /// signature.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_addAndInsertObjects__SWIG_0")]
  public static extern IntPtr Workspace_addAndInsertObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_addObjects__SWIG_2")]
  public static extern IntPtr Workspace_addObjects__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_addObjects__SWIG_3")]
  public static extern IntPtr Workspace_addObjects__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_insertObjects__SWIG_1")]
  public static extern IntPtr Workspace_insertObjects__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_addAndInsertObjects__SWIG_1")]
  public static extern IntPtr Workspace_addAndInsertObjects__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_addAndInsertObjects__SWIG_2")]
  public static extern IntPtr Workspace_addAndInsertObjects__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// swap_1 takes three handles and a bool and swap_2 takes three handles; both return a bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_swap__SWIG_1")]
  public static extern bool Workspace_swap__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_swap__SWIG_2")]
  public static extern bool Workspace_swap__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// removeObject takes one object handle and returns a bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_removeObject")]
  public static extern bool Workspace_removeObject(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Workspace_removeObjects returns a bool, whereas IdfFile_removeObjects returns an int, so code
  /// handling both containers cannot share result handling.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_removeObjects")]
  public static extern bool Workspace_removeObjects(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_setFastNaming")]
  public static extern void Workspace_setFastNaming(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// order returns a pointer to the workspace's ordering object.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_order")]
  public static extern IntPtr Workspace_order(HandleRef jarg1);

  /// <summary>
  /// sort _0 and _1 share one signature and return pointers.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_sort__SWIG_0")]
  public static extern IntPtr Workspace_sort__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_sort__SWIG_1")]
  public static extern IntPtr Workspace_sort__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// numObjects and both numObjectsOfType exports return uint counts.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_numObjects")]
  public static extern uint Workspace_numObjects(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_numObjectsOfType__SWIG_0")]
  public static extern uint Workspace_numObjectsOfType__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_numObjectsOfType__SWIG_1")]
  public static extern uint Workspace_numObjectsOfType__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// isMember, canBeTarget and isInIddFile all return bool; canBeTarget takes two handles besides
  /// the workspace.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_isMember")]
  public static extern bool Workspace_isMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_canBeTarget")]
  public static extern bool Workspace_canBeTarget(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_isInIddFile")]
  public static extern bool Workspace_isInIddFile(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// nextName returns a string: _0 takes a string and a bool, and _1 a handle and a bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_nextName__SWIG_0")]
  public static extern string Workspace_nextName__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_nextName__SWIG_1")]
  public static extern string Workspace_nextName__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// isValid and validityReport each come with only the workspace handle and with a second handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_isValid__SWIG_0")]
  public static extern bool Workspace_isValid__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_isValid__SWIG_1")]
  public static extern bool Workspace_isValid__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_validityReport__SWIG_0")]
  public static extern IntPtr Workspace_validityReport__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_validityReport__SWIG_1")]
  public static extern IntPtr Workspace_validityReport__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Workspace equality is again a pair of separate exports.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_EqualEqual")]
  public static extern bool Workspace_EqualEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_NotEqual")]
  public static extern bool Workspace_NotEqual(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// save with and without a trailing bool, reporting a bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_save__SWIG_0")]
  public static extern bool Workspace_save__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_save__SWIG_1")]
  public static extern bool Workspace_save__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// load _0 takes one handle, and _1 and _2 share two handles.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_load__SWIG_0")]
  public static extern IntPtr Workspace_load__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_load__SWIG_1")]
  public static extern IntPtr Workspace_load__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_load__SWIG_2")]
  public static extern IntPtr Workspace_load__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// toIdfFile returns a pointer meant for an IdfFile wrapper.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_toIdfFile")]
  public static extern IntPtr Workspace_toIdfFile(HandleRef jarg1);

  /// <summary>
  /// The seventh constructor; its single-handle signature matches _1, _4 and _5.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Workspace__SWIG_6")]
  public static extern IntPtr new_Workspace__SWIG_6(HandleRef jarg1);

  /// <summary>
  /// addVersionObject and its ...SwigExplicitWorkspace twin share the same signature. This is the
  /// only twin pair for Workspace, and director_connect below takes one delegate.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_addVersionObject")]
  public static extern void Workspace_addVersionObject(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_addVersionObjectSwigExplicitWorkspace")]
  public static extern void Workspace_addVersionObjectSwigExplicitWorkspace(HandleRef jarg1);

  /// <summary>
  /// Text form of the workspace as a managed string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace___str__")]
  public static extern string Workspace___str__(HandleRef jarg1);

  /// <summary>
  /// Hands native code a delegate defined on Workspace, so the native object can call back into
  /// managed code. The caller must keep that delegate reachable as long as the native object might
  /// call it, for the same garbage-collection reason as the static delegate fields at the top of
  /// this class.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Workspace_director_connect")]
  public static extern void Workspace_director_connect(HandleRef jarg1, Workspace.SwigDelegateWorkspace_0 delegate0);

  /// <summary>
  /// IdfObjectWatcher: a constructor taking one handle, delete, state queries, six members each
  /// with a ...SwigExplicitIdfObjectWatcher twin, three notification exports and director_connect.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IdfObjectWatcher")]
  public static extern IntPtr new_IdfObjectWatcher(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_IdfObjectWatcher")]
  public static extern void delete_IdfObjectWatcher(HandleRef jarg1);

  /// <summary>
  /// enabled reads a bool, enable returns nothing, and disable returns a bool, so only the
  /// disabling call reports a result.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_enabled")]
  public static extern bool IdfObjectWatcher_enabled(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_enable")]
  public static extern void IdfObjectWatcher_enable(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_disable")]
  public static extern bool IdfObjectWatcher_disable(HandleRef jarg1);

  /// <summary>
  /// dirty, dataChanged and nameChanged are bool queries on the watcher's state.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_dirty")]
  public static extern bool IdfObjectWatcher_dirty(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_dataChanged")]
  public static extern bool IdfObjectWatcher_dataChanged(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_nameChanged")]
  public static extern bool IdfObjectWatcher_nameChanged(HandleRef jarg1);

  /// <summary>
  /// clearState and its explicit twin share one signature, as do the other five twin pairs below.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_clearState")]
  public static extern void IdfObjectWatcher_clearState(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_clearStateSwigExplicitIdfObjectWatcher")]
  public static extern void IdfObjectWatcher_clearStateSwigExplicitIdfObjectWatcher(HandleRef jarg1);

  /// <summary>
  /// onChangeIdfObject, onDataFieldChange and onNameChange take only the watcher handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_onChangeIdfObject")]
  public static extern void IdfObjectWatcher_onChangeIdfObject(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_onChangeIdfObjectSwigExplicitIdfObjectWatcher")]
  public static extern void IdfObjectWatcher_onChangeIdfObjectSwigExplicitIdfObjectWatcher(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_onDataFieldChange")]
  public static extern void IdfObjectWatcher_onDataFieldChange(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_onDataFieldChangeSwigExplicitIdfObjectWatcher")]
  public static extern void IdfObjectWatcher_onDataFieldChangeSwigExplicitIdfObjectWatcher(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_onNameChange")]
  public static extern void IdfObjectWatcher_onNameChange(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_onNameChangeSwigExplicitIdfObjectWatcher")]
  public static extern void IdfObjectWatcher_onNameChangeSwigExplicitIdfObjectWatcher(HandleRef jarg1);

  /// <summary>
  /// onBecomeDirty and onBecomeClean complete the six twin pairs.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_onBecomeDirty")]
  public static extern void IdfObjectWatcher_onBecomeDirty(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_onBecomeDirtySwigExplicitIdfObjectWatcher")]
  public static extern void IdfObjectWatcher_onBecomeDirtySwigExplicitIdfObjectWatcher(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_onBecomeClean")]
  public static extern void IdfObjectWatcher_onBecomeClean(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_onBecomeCleanSwigExplicitIdfObjectWatcher")]
  public static extern void IdfObjectWatcher_onBecomeCleanSwigExplicitIdfObjectWatcher(HandleRef jarg1);

  /// <summary>
  /// change, dataChange and nameChange take only the watcher handle and return nothing.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_change")]
  public static extern void IdfObjectWatcher_change(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_dataChange")]
  public static extern void IdfObjectWatcher_dataChange(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_nameChange")]
  public static extern void IdfObjectWatcher_nameChange(HandleRef jarg1);

  /// <summary>
  /// Takes six delegates, one for each of the six twin pairs above. Like the Workspace delegate,
  /// they must stay reachable while native code can call them.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObjectWatcher_director_connect")]
  public static extern void IdfObjectWatcher_director_connect(HandleRef jarg1, IdfObjectWatcher.SwigDelegateIdfObjectWatcher_0 delegate0, IdfObjectWatcher.SwigDelegateIdfObjectWatcher_1 delegate1, IdfObjectWatcher.SwigDelegateIdfObjectWatcher_2 delegate2, IdfObjectWatcher.SwigDelegateIdfObjectWatcher_3 delegate3, IdfObjectWatcher.SwigDelegateIdfObjectWatcher_4 delegate4, IdfObjectWatcher.SwigDelegateIdfObjectWatcher_5 delegate5);

  /// <summary>
  /// WorkspaceObjectWatcher: a single-handle constructor, delete, relationship and removal queries,
  /// three twin pairs, two notification exports and an eight-delegate director_connect.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkspaceObjectWatcher")]
  public static extern IntPtr new_WorkspaceObjectWatcher(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_WorkspaceObjectWatcher")]
  public static extern void delete_WorkspaceObjectWatcher(HandleRef jarg1);

  /// <summary>
  /// relationshipChanged returns a bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectWatcher_relationshipChanged")]
  public static extern bool WorkspaceObjectWatcher_relationshipChanged(HandleRef jarg1);

  /// <summary>
  /// removedFromWorkspace has two exports: _0 returns a bool and takes only the watcher, while _1
  /// further down returns nothing and takes a second handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectWatcher_removedFromWorkspace__SWIG_0")]
  public static extern bool WorkspaceObjectWatcher_removedFromWorkspace__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// clearState and its explicit twin take only the watcher handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectWatcher_clearState")]
  public static extern void WorkspaceObjectWatcher_clearState(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectWatcher_clearStateSwigExplicitWorkspaceObjectWatcher")]
  public static extern void WorkspaceObjectWatcher_clearStateSwigExplicitWorkspaceObjectWatcher(HandleRef jarg1);

  /// <summary>
  /// onRelationshipChange takes an int by value between the watcher handle and two further handles,
  /// and its explicit twin has the same shape.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectWatcher_onRelationshipChange")]
  public static extern void WorkspaceObjectWatcher_onRelationshipChange(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectWatcher_onRelationshipChangeSwigExplicitWorkspaceObjectWatcher")]
  public static extern void WorkspaceObjectWatcher_onRelationshipChangeSwigExplicitWorkspaceObjectWatcher(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// onRemoveFromWorkspace and its twin take one further handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectWatcher_onRemoveFromWorkspace")]
  public static extern void WorkspaceObjectWatcher_onRemoveFromWorkspace(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectWatcher_onRemoveFromWorkspaceSwigExplicitWorkspaceObjectWatcher")]
  public static extern void WorkspaceObjectWatcher_onRemoveFromWorkspaceSwigExplicitWorkspaceObjectWatcher(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// relationshipChange has the same (handle, int, handle, handle) shape as onRelationshipChange.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectWatcher_relationshipChange")]
  public static extern void WorkspaceObjectWatcher_relationshipChange(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectWatcher_removedFromWorkspace__SWIG_1")]
  public static extern void WorkspaceObjectWatcher_removedFromWorkspace__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes eight delegates, more than the three twin pairs declared for this type. Each must stay
  /// reachable while native code may call it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectWatcher_director_connect")]
  public static extern void WorkspaceObjectWatcher_director_connect(HandleRef jarg1, WorkspaceObjectWatcher.SwigDelegateWorkspaceObjectWatcher_0 delegate0, WorkspaceObjectWatcher.SwigDelegateWorkspaceObjectWatcher_1 delegate1, WorkspaceObjectWatcher.SwigDelegateWorkspaceObjectWatcher_2 delegate2, WorkspaceObjectWatcher.SwigDelegateWorkspaceObjectWatcher_3 delegate3, WorkspaceObjectWatcher.SwigDelegateWorkspaceObjectWatcher_4 delegate4, WorkspaceObjectWatcher.SwigDelegateWorkspaceObjectWatcher_5 delegate5, WorkspaceObjectWatcher.SwigDelegateWorkspaceObjectWatcher_6 delegate6, WorkspaceObjectWatcher.SwigDelegateWorkspaceObjectWatcher_7 delegate7);

  /// <summary>
  /// WorkspaceWatcher: a single-handle constructor, delete, state queries, six twin pairs, three
  /// notification exports and a six-delegate director_connect.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkspaceWatcher")]
  public static extern IntPtr new_WorkspaceWatcher(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_WorkspaceWatcher")]
  public static extern void delete_WorkspaceWatcher(HandleRef jarg1);

  /// <summary>
  /// As with IdfObjectWatcher, enable returns nothing and disable returns a bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_enabled")]
  public static extern bool WorkspaceWatcher_enabled(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_enable")]
  public static extern void WorkspaceWatcher_enable(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_disable")]
  public static extern bool WorkspaceWatcher_disable(HandleRef jarg1);

  /// <summary>
  /// dirty, objectAdded and objectRemoved are bool queries.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_dirty")]
  public static extern bool WorkspaceWatcher_dirty(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_objectAdded")]
  public static extern bool WorkspaceWatcher_objectAdded(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_objectRemoved")]
  public static extern bool WorkspaceWatcher_objectRemoved(HandleRef jarg1);

  /// <summary>
  /// clearState, onChangeWorkspace, onBecomeDirty and onBecomeClean each have an explicit twin
  /// taking only the watcher handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_clearState")]
  public static extern void WorkspaceWatcher_clearState(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_clearStateSwigExplicitWorkspaceWatcher")]
  public static extern void WorkspaceWatcher_clearStateSwigExplicitWorkspaceWatcher(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_onChangeWorkspace")]
  public static extern void WorkspaceWatcher_onChangeWorkspace(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_onChangeWorkspaceSwigExplicitWorkspaceWatcher")]
  public static extern void WorkspaceWatcher_onChangeWorkspaceSwigExplicitWorkspaceWatcher(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_onBecomeDirty")]
  public static extern void WorkspaceWatcher_onBecomeDirty(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_onBecomeDirtySwigExplicitWorkspaceWatcher")]
  public static extern void WorkspaceWatcher_onBecomeDirtySwigExplicitWorkspaceWatcher(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_onBecomeClean")]
  public static extern void WorkspaceWatcher_onBecomeClean(HandleRef jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_onBecomeCleanSwigExplicitWorkspaceWatcher")]
  public static extern void WorkspaceWatcher_onBecomeCleanSwigExplicitWorkspaceWatcher(HandleRef jarg1);

  /// <summary>
  /// onObjectAdd and onObjectRemove, with their twins, take one further handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_onObjectAdd")]
  public static extern void WorkspaceWatcher_onObjectAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_onObjectAddSwigExplicitWorkspaceWatcher")]
  public static extern void WorkspaceWatcher_onObjectAddSwigExplicitWorkspaceWatcher(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_onObjectRemove")]
  public static extern void WorkspaceWatcher_onObjectRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_onObjectRemoveSwigExplicitWorkspaceWatcher")]
  public static extern void WorkspaceWatcher_onObjectRemoveSwigExplicitWorkspaceWatcher(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// change takes only the watcher handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_change")]
  public static extern void WorkspaceWatcher_change(HandleRef jarg1);

  /// <summary>
  /// objectAdd and objectRemove each take four handles: the watcher and three further arguments.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_objectAdd")]
  public static extern void WorkspaceWatcher_objectAdd(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_objectRemove")]
  public static extern void WorkspaceWatcher_objectRemove(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Six delegates, matching the six twin pairs of this type. The caller keeps them reachable.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceWatcher_director_connect")]
  public static extern void WorkspaceWatcher_director_connect(HandleRef jarg1, WorkspaceWatcher.SwigDelegateWorkspaceWatcher_0 delegate0, WorkspaceWatcher.SwigDelegateWorkspaceWatcher_1 delegate1, WorkspaceWatcher.SwigDelegateWorkspaceWatcher_2 delegate2, WorkspaceWatcher.SwigDelegateWorkspaceWatcher_3 delegate3, WorkspaceWatcher.SwigDelegateWorkspaceWatcher_4 delegate4, WorkspaceWatcher.SwigDelegateWorkspaceWatcher_5 delegate5);

  /// <summary>
  /// The three SWIGUpcast exports take and return bare IntPtrs, not HandleRefs, so nothing keeps
  /// the owning wrapper alive during the call. The caller must hold the object that owns jarg1
  /// until the returned pointer is no longer used.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceExtensibleGroup_SWIGUpcast")]
  public static extern IntPtr WorkspaceExtensibleGroup_SWIGUpcast(IntPtr jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_SWIGUpcast")]
  public static extern IntPtr WorkspaceObject_SWIGUpcast(IntPtr jarg1);

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObjectWatcher_SWIGUpcast")]
  public static extern IntPtr WorkspaceObjectWatcher_SWIGUpcast(IntPtr jarg1);
}
}
