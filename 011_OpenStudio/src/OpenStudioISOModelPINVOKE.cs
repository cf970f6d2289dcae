// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioISOModelPINVOKE {

  /// <summary>
  /// Registers managed callbacks with the native library so a C++ exception caught in a wrapper
  /// becomes a pending .NET exception of the matching type. The native side calls one of these
  /// delegates, and the managed caller is expected to rethrow whatever is left pending once the
  /// P/Invoke call returns.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// The native side passes only a message for these exception kinds. The three argument kinds
    /// below also pass a parameter name.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// These delegates are held in static fields, not created inline at registration, so they stay
    /// reachable for the life of the process. Native code keeps only raw function pointers to them,
    /// and a collected delegate would leave it calling freed thunks.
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
    /// The parameter name is passed through to the .NET argument exceptions unchanged.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The delegate order here must match the native registration function exactly. The native side
    /// stores them by position, so swapping two entries maps C++ errors to the wrong .NET type
    /// without any error.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioISOModel")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioISOModel(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name differs from the native export, and only EntryPoint is used for lookup.
    /// Renaming the C# method is harmless, but EntryPoint must keep the exported symbol's exact
    /// spelling.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioISOModel")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioISOModel(
      SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Every handler in this set first takes any exception already pending on this thread and nests
    /// it as InnerException. Set then always finds the slot empty, so a second native error before
    /// a rethrow is chained rather than triggering the fatal check in Set.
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
    /// ArgumentException takes (message, paramName, inner). That order differs from the two
    /// handlers below.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// ArgumentNullException's two-string constructor is (paramName, message), so the arguments are
    /// swapped on purpose. This handler and the out-of-range one pass no inner exception and call
    /// no Retrieve. If an earlier exception is still pending on this thread, Set throws its fatal
    /// ArgumentException instead.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    /// <summary>
    /// Like ArgumentNullException, the two-string constructor takes paramName first.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once per type, on first use of the helper. It hands all fourteen delegates to native
    /// code before any wrapped call can raise an error through them.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OpenStudioISOModel(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_OpenStudioISOModel(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Constructing this instance is what runs the static constructor above. Without it, nothing in
  /// this class forces callback registration, and native errors would have no managed handler to
  /// report to.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Holds at most one exception per thread between the moment native code reports it and the
  /// moment the managed wrapper rethrows it. Each Set on a thread must be followed by a Retrieve on
  /// that same thread before the next Set.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread gets its own slot, so an error raised during one thread's native call is never
    /// rethrown on another. The null initializer runs only on the first thread, but null is the
    /// default for every other thread anyway.
    /// </summary>
    [System.ThreadStatic]
    private static System.Exception pendingException = null;
    /// <summary>
    /// One counter is shared by all threads, unlike the slot above. For example, threads A and B
    /// each call Set and the count becomes 2. When A retrieves, it drops to 1, and only B still
    /// sees Pending as true.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// One lock covers the counter for all threads. The thread-static slot needs no lock of its
    /// own.
    /// </summary>
    private static readonly object exceptionsLock = new object();

    public static bool Pending {
      get {
        bool pending = false;
        // The shared counter is a cheap first test, read without the lock. A nonzero count may
        // belong to another thread, so the thread's own slot decides the result.
        if (numExceptionsPending > 0) 
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    /// <summary>
    /// Stores an exception for this thread and bumps the shared count. Calling it twice on one
    /// thread without a Retrieve in between throws, because the first exception would otherwise be
    /// lost silently.
    /// </summary>
    public static void Set(System.Exception e) {
      lock(exceptionsLock) {
        // The new exception becomes the InnerException of the fatal one. The earlier exception
        // appears only as text in the message and stays in the slot.
        if (pendingException != null)
          throw new System.ArgumentException("FATAL: An earlier pending exception from unmanaged code " +
            "was missed and thus not thrown (" + pendingException.ToString() + 
            ")", e);
        // The slot is written before the counter is incremented. Both happen under the lock, so
        // the Set and Retrieve paths see them change together.
        pendingException = e;
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes and clears this thread's pending exception. It returns null when none is pending, and
    /// it decrements the counter only when it actually removed something, so the count stays equal
    /// to the number of filled slots.
    /// </summary>
    public static System.Exception Retrieve() {
      System.Exception e = null;
      lock(exceptionsLock) {
        // On an empty slot the counter is left alone. Extra Retrieve calls, like the ones every
        // SetPending handler makes, therefore cannot push it below zero.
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
  /// Lets native code create .NET strings from C strings through a registered callback rather than
  /// through the default return marshaler.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(System.IntPtr message);
    /// <summary>
    /// Kept in a static field for the same reason as the exception delegates: native code holds
    /// only its function pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioISOModel")]
    public static extern void SWIGRegisterStringCallback_OpenStudioISOModel(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// PtrToStringAnsi copies up to the first null byte into a new managed string, so the native
    /// buffer may be released once this returns. A zero pointer yields null, not an empty string.
    /// </summary>
    static string CreateString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    /// <summary>
    /// Registration happens once, when this nested type is first initialized.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioISOModel(stringDelegate);
    }
  }

  /// <summary>
  /// Creating the instance forces the static constructor, and with it the string callback
  /// registration.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  /// <summary>
  /// Wide-string counterpart of SWIGStringHelper. It reads two-byte code units up to a two-byte
  /// null terminator.
  /// </summary>
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    /// <summary>
    /// Static for the same lifetime reason as the other registered delegates.
    /// </summary>
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioISOModel")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioISOModel(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// PtrToStringUni copies UTF-16 text into a managed string and returns null for a zero pointer.
    /// </summary>
    static string CreateWString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioISOModel(wstringDelegate);
    }
  }

  /// <summary>
  /// Same exception mapping as SWIGExceptionHelper, registered under separate wide-string entry
  /// points. Both sets feed the one SWIGPendingException slot, so the one-pending-per-thread rule
  /// covers errors from either path.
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

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioISOModel")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioISOModel(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioISOModel")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioISOModel(
      SWIGWStringExceptionArgumentDelegate argumentDelegate, SWIGWStringExceptionArgumentDelegate argumentNullDelegate,
      SWIGWStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Same chaining pattern as the narrow-string handlers: retrieve first, then nest the result as
    /// InnerException.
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
    /// Again, paramName comes first and nothing pending is retrieved, so a leftover exception on
    /// this thread makes Set throw.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Registers the wide-string exception delegates, positional order first and then the three
    /// argument delegates. The order must match the native declarations just as for the narrow set.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_OpenStudioISOModel(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioISOModel(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// These two fields force the static constructors of the wide-string helpers, as the fields above
  /// do for the narrow ones. Dropping either one leaves that callback set unregistered.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// Every wrapped native call takes HandleRef rather than a bare IntPtr. The managed wrapper that
  /// owns the native pointer then stays reachable until the call returns, and a finalizer cannot
  /// free the object mid-call. An IntPtr result is a raw native pointer that the caller wraps, and
  /// its ownership is decided by that caller.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ISOModelForwardTranslator_errors")]
  public static extern IntPtr ISOModelForwardTranslator_errors(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ISOModelForwardTranslator_translateModel")]
  public static extern IntPtr ISOModelForwardTranslator_translateModel(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ISOModelForwardTranslator_warnings")]
  public static extern IntPtr ISOModelForwardTranslator_warnings(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ISOResults_monthlyResults_get")]
  public static extern IntPtr ISOResults_monthlyResults_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ISOResults_monthlyResults_set")]
  public static extern void ISOResults_monthlyResults_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ISOResults_totalEnergyUse")]
  public static extern double ISOResults_totalEnergyUse(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SimModel_logChannel")]
  public static extern string SimModel_logChannel();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SimModel_setBuilding")]
  public static extern void SimModel_setBuilding(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SimModel_setCooling")]
  public static extern void SimModel_setCooling(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SimModel_setHeating")]
  public static extern void SimModel_setHeating(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SimModel_setLights")]
  public static extern void SimModel_setLights(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SimModel_setLocation")]
  public static extern void SimModel_setLocation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SimModel_setPop")]
  public static extern void SimModel_setPop(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SimModel_setStructure")]
  public static extern void SimModel_setStructure(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SimModel_setVentilation")]
  public static extern void SimModel_setVentilation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SimModel_simulate")]
  public static extern IntPtr SimModel_simulate(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_bemType")]
  public static extern double UserModel_bemType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_buildingAirLeakage")]
  public static extern double UserModel_buildingAirLeakage(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_buildingHeight")]
  public static extern double UserModel_buildingHeight(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_buildingOccupancyFrom")]
  public static extern double UserModel_buildingOccupancyFrom(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_buildingOccupancyTo")]
  public static extern double UserModel_buildingOccupancyTo(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_constantIlluminationControl")]
  public static extern double UserModel_constantIlluminationControl(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_coolingOccupiedSetpoint")]
  public static extern double UserModel_coolingOccupiedSetpoint(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_coolingPumpControl")]
  public static extern double UserModel_coolingPumpControl(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_coolingSystemCOP")]
  public static extern double UserModel_coolingSystemCOP(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_coolingSystemIPLVToCOPRatio")]
  public static extern double UserModel_coolingSystemIPLVToCOPRatio(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_coolingUnoccupiedSetpoint")]
  public static extern double UserModel_coolingUnoccupiedSetpoint(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_daylightSensorSystem")]
  public static extern double UserModel_daylightSensorSystem(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_dhwDemand")]
  public static extern double UserModel_dhwDemand(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_dhwDistributionEfficiency")]
  public static extern double UserModel_dhwDistributionEfficiency(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_dhwDistributionSystem")]
  public static extern double UserModel_dhwDistributionSystem(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_dhwEfficiency")]
  public static extern double UserModel_dhwEfficiency(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_dhwEnergyTelvovel")]
  public static extern double UserModel_dhwEnergyTelvovel(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_elecPowerAppliancesOccupied")]
  public static extern double UserModel_elecPowerAppliancesOccupied(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_elecPowerAppliancesUnoccupied")]
  public static extern double UserModel_elecPowerAppliancesUnoccupied(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_equivFullLoadOccupancyFrom")]
  public static extern double UserModel_equivFullLoadOccupancyFrom(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_equivFullLoadOccupancyTo")]
  public static extern double UserModel_equivFullLoadOccupancyTo(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_exhaustAirRecirculation")]
  public static extern double UserModel_exhaustAirRecirculation(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_exteriorHeatCapacity")]
  public static extern double UserModel_exteriorHeatCapacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_exteriorLightingPower")]
  public static extern double UserModel_exteriorLightingPower(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_fanFlowControlFactor")]
  public static extern double UserModel_fanFlowControlFactor(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_floorArea")]
  public static extern double UserModel_floorArea(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_freshAirFlowRate")]
  public static extern double UserModel_freshAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_gasPowerAppliancesOccupied")]
  public static extern double UserModel_gasPowerAppliancesOccupied(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_gasPowerAppliancesUnoccupied")]
  public static extern double UserModel_gasPowerAppliancesUnoccupied(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_heatGainPerPerson")]
  public static extern double UserModel_heatGainPerPerson(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_heatRecovery")]
  public static extern double UserModel_heatRecovery(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_heatingEnergyTelvovel")]
  public static extern double UserModel_heatingEnergyTelvovel(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_heatingOccupiedSetpoint")]
  public static extern double UserModel_heatingOccupiedSetpoint(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_heatingPumpControl")]
  public static extern double UserModel_heatingPumpControl(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_heatingSystemEfficiency")]
  public static extern double UserModel_heatingSystemEfficiency(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_heatingUnoccupiedSetpoint")]
  public static extern double UserModel_heatingUnoccupiedSetpoint(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_hvacCoolingLossFactor")]
  public static extern double UserModel_hvacCoolingLossFactor(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_hvacHeatingLossFactor")]
  public static extern double UserModel_hvacHeatingLossFactor(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_hvacWasteFactor")]
  public static extern double UserModel_hvacWasteFactor(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_infiltration")]
  public static extern double UserModel_infiltration(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_interiorHeatCapacity")]
  public static extern double UserModel_interiorHeatCapacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_lightingOccupancySensorSystem")]
  public static extern double UserModel_lightingOccupancySensorSystem(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_lightingPowerIntensityOccupied")]
  public static extern double UserModel_lightingPowerIntensityOccupied(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_lightingPowerIntensityUnoccupied")]
  public static extern double UserModel_lightingPowerIntensityUnoccupied(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_load")]
  public static extern void UserModel_load(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_loadWeather")]
  public static extern IntPtr UserModel_loadWeather(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_peopleDensityOccupied")]
  public static extern double UserModel_peopleDensityOccupied(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_peopleDensityUnoccupied")]
  public static extern double UserModel_peopleDensityUnoccupied(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_roofArea")]
  public static extern double UserModel_roofArea(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_roofSHGC")]
  public static extern double UserModel_roofSHGC(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_roofSolarAbsorption")]
  public static extern double UserModel_roofSolarAbsorption(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_roofThermalEmissivity")]
  public static extern double UserModel_roofThermalEmissivity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_roofUValue")]
  public static extern double UserModel_roofUValue(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_save")]
  public static extern void UserModel_save(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Doubles are passed by value and need no marshaling work.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_setCoolingSystemIPLVToCOPRatio")]
  public static extern void UserModel_setCoolingSystemIPLVToCOPRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_setExhaustAirRecirculation")]
  public static extern void UserModel_setExhaustAirRecirculation(HandleRef jarg1, double jarg2);
  /// <summary>
  /// With no MarshalAs attribute, bool is marshaled as a four-byte Win32 BOOL. Changing the native
  /// parameter width without adding an attribute here would misread the value.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_setValid")]
  public static extern void UserModel_setValid(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_setWeatherFilePath")]
  public static extern void UserModel_setWeatherFilePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_skylightArea")]
  public static extern double UserModel_skylightArea(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_skylightSHGC")]
  public static extern double UserModel_skylightSHGC(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_skylightUvalue")]
  public static extern double UserModel_skylightUvalue(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_specificFanPower")]
  public static extern double UserModel_specificFanPower(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_supplyExhaustRate")]
  public static extern double UserModel_supplyExhaustRate(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_terrainClass")]
  public static extern double UserModel_terrainClass(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_toSimModel")]
  public static extern IntPtr UserModel_toSimModel(HandleRef jarg1);
  /// <summary>
  /// The bool return uses the same default four-byte BOOL marshaling. Any nonzero value reads as
  /// true.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_valid")]
  public static extern bool UserModel_valid(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_ventilationType")]
  public static extern double UserModel_ventilationType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallAreaE")]
  public static extern double UserModel_wallAreaE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallAreaN")]
  public static extern double UserModel_wallAreaN(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallAreaNE")]
  public static extern double UserModel_wallAreaNE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallAreaNW")]
  public static extern double UserModel_wallAreaNW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallAreaS")]
  public static extern double UserModel_wallAreaS(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallAreaSE")]
  public static extern double UserModel_wallAreaSE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallAreaSW")]
  public static extern double UserModel_wallAreaSW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallAreaW")]
  public static extern double UserModel_wallAreaW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallSolarAbsorptionE")]
  public static extern double UserModel_wallSolarAbsorptionE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallSolarAbsorptionN")]
  public static extern double UserModel_wallSolarAbsorptionN(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallSolarAbsorptionNE")]
  public static extern double UserModel_wallSolarAbsorptionNE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallSolarAbsorptionNW")]
  public static extern double UserModel_wallSolarAbsorptionNW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallSolarAbsorptionS")]
  public static extern double UserModel_wallSolarAbsorptionS(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallSolarAbsorptionSE")]
  public static extern double UserModel_wallSolarAbsorptionSE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallSolarAbsorptionSW")]
  public static extern double UserModel_wallSolarAbsorptionSW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallSolarAbsorptionW")]
  public static extern double UserModel_wallSolarAbsorptionW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallThermalEmissivityE")]
  public static extern double UserModel_wallThermalEmissivityE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallThermalEmissivityN")]
  public static extern double UserModel_wallThermalEmissivityN(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallThermalEmissivityNE")]
  public static extern double UserModel_wallThermalEmissivityNE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallThermalEmissivityNW")]
  public static extern double UserModel_wallThermalEmissivityNW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallThermalEmissivityS")]
  public static extern double UserModel_wallThermalEmissivityS(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallThermalEmissivitySE")]
  public static extern double UserModel_wallThermalEmissivitySE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallThermalEmissivitySW")]
  public static extern double UserModel_wallThermalEmissivitySW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallThermalEmissivityW")]
  public static extern double UserModel_wallThermalEmissivityW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallUvalueE")]
  public static extern double UserModel_wallUvalueE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallUvalueN")]
  public static extern double UserModel_wallUvalueN(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallUvalueNE")]
  public static extern double UserModel_wallUvalueNE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallUvalueNW")]
  public static extern double UserModel_wallUvalueNW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallUvalueS")]
  public static extern double UserModel_wallUvalueS(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallUvalueSE")]
  public static extern double UserModel_wallUvalueSE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallUvalueSW")]
  public static extern double UserModel_wallUvalueSW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_wallUvalueW")]
  public static extern double UserModel_wallUvalueW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_weatherFilePath")]
  public static extern IntPtr UserModel_weatherFilePath(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowAreaE")]
  public static extern double UserModel_windowAreaE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowAreaN")]
  public static extern double UserModel_windowAreaN(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowAreaNE")]
  public static extern double UserModel_windowAreaNE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowAreaNW")]
  public static extern double UserModel_windowAreaNW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowAreaS")]
  public static extern double UserModel_windowAreaS(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowAreaSE")]
  public static extern double UserModel_windowAreaSE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowAreaSW")]
  public static extern double UserModel_windowAreaSW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowAreaW")]
  public static extern double UserModel_windowAreaW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSCFE")]
  public static extern double UserModel_windowSCFE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSCFN")]
  public static extern double UserModel_windowSCFN(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSCFNE")]
  public static extern double UserModel_windowSCFNE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSCFNW")]
  public static extern double UserModel_windowSCFNW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSCFS")]
  public static extern double UserModel_windowSCFS(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSCFSE")]
  public static extern double UserModel_windowSCFSE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSCFSW")]
  public static extern double UserModel_windowSCFSW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSCFW")]
  public static extern double UserModel_windowSCFW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSDFE")]
  public static extern double UserModel_windowSDFE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSDFN")]
  public static extern double UserModel_windowSDFN(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSDFNE")]
  public static extern double UserModel_windowSDFNE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSDFNW")]
  public static extern double UserModel_windowSDFNW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSDFS")]
  public static extern double UserModel_windowSDFS(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSDFSE")]
  public static extern double UserModel_windowSDFSE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSDFSW")]
  public static extern double UserModel_windowSDFSW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSDFW")]
  public static extern double UserModel_windowSDFW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSHGCE")]
  public static extern double UserModel_windowSHGCE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSHGCN")]
  public static extern double UserModel_windowSHGCN(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSHGCNE")]
  public static extern double UserModel_windowSHGCNE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSHGCNW")]
  public static extern double UserModel_windowSHGCNW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSHGCS")]
  public static extern double UserModel_windowSHGCS(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSHGCSE")]
  public static extern double UserModel_windowSHGCSE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSHGCSW")]
  public static extern double UserModel_windowSHGCSW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowSHGCW")]
  public static extern double UserModel_windowSHGCW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowUvalueE")]
  public static extern double UserModel_windowUvalueE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowUvalueN")]
  public static extern double UserModel_windowUvalueN(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowUvalueNE")]
  public static extern double UserModel_windowUvalueNE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowUvalueNW")]
  public static extern double UserModel_windowUvalueNW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowUvalueS")]
  public static extern double UserModel_windowUvalueS(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowUvalueSE")]
  public static extern double UserModel_windowUvalueSE(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowUvalueSW")]
  public static extern double UserModel_windowUvalueSW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UserModel_windowUvalueW")]
  public static extern double UserModel_windowUvalueW(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_abs")]
  public static extern IntPtr abs(HandleRef jarg1);
  /// <summary>
  /// Each delete entry point takes the same HandleRef as the other calls. After it returns, the
  /// wrapped pointer must not be passed to any other entry point.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ISOModelForwardTranslator")]
  public static extern void delete_ISOModelForwardTranslator(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ISOResults")]
  public static extern void delete_ISOResults(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_SimModel")]
  public static extern void delete_SimModel(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_UserModel")]
  public static extern void delete_UserModel(HandleRef jarg1);
  /// <summary>
  /// The __SWIG_n suffixes separate native overloads that C cannot name alike. Each EntryPoint is
  /// bound to one exact parameter list, so the suffix must never be moved to a different signature
  /// here.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_dif__SWIG_0")]
  public static extern IntPtr dif__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_dif__SWIG_1")]
  public static extern IntPtr dif__SWIG_1(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The double comes first, which separates this overload from dif__SWIG_1. Swapping the arguments
  /// at a call site would bind to the other native function with reversed operands.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_dif__SWIG_2")]
  public static extern IntPtr dif__SWIG_2(double jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_div__SWIG_0")]
  public static extern IntPtr div__SWIG_0(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The double comes first, which separates this from div__SWIG_0's handle-then-double order.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_div__SWIG_1")]
  public static extern IntPtr div__SWIG_1(double jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_div__SWIG_2")]
  public static extern IntPtr div__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_maximum__SWIG_0")]
  public static extern IntPtr maximum__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_maximum__SWIG_1")]
  public static extern IntPtr maximum__SWIG_1(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Takes a single handle and returns a double, unlike the two-argument forms, which return a new
  /// native object pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_maximum__SWIG_2")]
  public static extern double maximum__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_minimum__SWIG_0")]
  public static extern IntPtr minimum__SWIG_0(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Single-handle form returning a double, parallel to maximum__SWIG_2.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_minimum__SWIG_1")]
  public static extern double minimum__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The new_* entry points return a pointer to a freshly created native object. The caller must
  /// wrap it before any HandleRef-based call can use it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ISOModelForwardTranslator")]
  public static extern IntPtr new_ISOModelForwardTranslator();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ISOResults")]
  public static extern IntPtr new_ISOResults();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_SimModel")]
  public static extern IntPtr new_SimModel();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_UserModel")]
  public static extern IntPtr new_UserModel();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_pow")]
  public static extern IntPtr pow(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_sum__SWIG_0")]
  public static extern IntPtr sum__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_sum__SWIG_1")]
  public static extern IntPtr sum__SWIG_1(HandleRef jarg1, double jarg2);
}

}
