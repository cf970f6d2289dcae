// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioModelAvailabilityManagerPINVOKE {

  /// <summary>
  /// Each helper registers its callbacks in its static constructor. Native code can raise managed
  /// exceptions through these callbacks only after something first touches this class.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates are held in static fields so the garbage collector keeps them alive for as
    /// long as native code may call them. A delegate referenced only from the native side could be
    /// collected while still registered.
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
    /// These three callbacks also receive a parameter name, so they need the two-argument delegate
    /// type and a separate registration call.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioModelAvailabilityManager")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioModelAvailabilityManager(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioModelAvailabilityManager")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioModelAvailabilityManager(
      SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Every setter except the argument-null and out-of-range ones first retrieves any exception
    /// already pending on this thread and nests it as the inner exception. That empties the slot,
    /// so Set does not throw over the earlier one. Two native errors in a row come out as a chain,
    /// with the newest outermost.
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
    /// Here the message comes before the parameter name, the order ArgumentException's constructor
    /// expects.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// ArgumentNullException's constructor takes the parameter name first, so the two strings are
    /// passed in reverse order. No pending exception is retrieved here, so Set throws if one is
    /// still set on this thread.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    /// <summary>
    /// The argument order matches the one above: parameter name, then message. As above, an earlier
    /// pending exception is not chained.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Both registrations run once, on first use of this class. The set without a parameter name is
    /// registered first, then the argument set.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OpenStudioModelAvailabilityManager(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_OpenStudioModelAvailabilityManager(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// The exception slot is per thread because of ThreadStatic. The counter and the lock are shared
  /// by all threads.
  /// </summary>
  public class SWIGPendingException {
    [System.ThreadStatic]
    private static System.Exception pendingException = null;
    private static int numExceptionsPending = 0;
    private static readonly object exceptionsLock = new object();

    /// <summary>
    /// This is true only when the calling thread holds an exception. The shared counter is checked
    /// first, so with no exception pending on any thread the thread-local slot is not read.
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
    /// A second Set on the same thread before a Retrieve throws at once. The earlier exception's
    /// text goes into the message, and the new one becomes the inner exception, so neither is lost.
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
    /// With nothing pending this returns null and leaves the counter untouched. A taken exception
    /// is cleared, so the next Set on this thread succeeds.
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

  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(System.IntPtr message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioModelAvailabilityManager")]
    public static extern void SWIGRegisterStringCallback_OpenStudioModelAvailabilityManager(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// A zero pointer gives null, not an empty string. Characters are read up to the first zero
    /// byte.
    /// </summary>
    static string CreateString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioModelAvailabilityManager(stringDelegate);
    }
  }

  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioModelAvailabilityManager")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioModelAvailabilityManager(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// This reads UTF-16 characters up to the first zero character. A zero pointer gives null.
    /// </summary>
    static string CreateWString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioModelAvailabilityManager(wstringDelegate);
    }
  }

  /// <summary>
  /// This uses the same scheme as the exception helper above, with its own native entry points. Its
  /// setters chain and order their arguments in the same way.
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

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioModelAvailabilityManager")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioModelAvailabilityManager(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioModelAvailabilityManager")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioModelAvailabilityManager(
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
    /// As in the other helper, the plain callbacks are registered first and the argument callbacks
    /// second, both once on first use.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_OpenStudioModelAvailabilityManager(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioModelAvailabilityManager(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

}

}
