// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioModelPlantEquipmentOperationSchemePINVOKE {

  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates are kept in static fields for the life of the process because native code
    /// holds only the raw function pointers. If a delegate were collected, a later callback from
    /// native code would call into freed memory.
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
    /// These three carry a parameter name as well as a message, which is why they use a separate
    /// delegate type and a separate registration call.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The EntryPoint must match the symbol exported by openstudio_model_csharp exactly. The C#
    /// method name is free to differ. The eleven delegates are passed by position, so their order
    /// here must match the native registration function.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioModelPlantEquipmentOperationScheme")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioModelPlantEquipmentOperationScheme(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The C# name differs from the EntryPoint, with "Argument" placed elsewhere. Only the
    /// EntryPoint string ties this to the native export, so renaming the method is harmless but
    /// changing the string breaks the lookup.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioModelPlantEquipmentOperationScheme")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioModelPlantEquipmentOperationScheme(
      SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static void SetPendingApplicationException(string message) {
      // Retrieve runs before Set, because arguments are evaluated first. Any exception still
      // pending on this thread becomes the inner exception and the slot is empty when Set checks
      // it. A second native error therefore nests instead of tripping the FATAL check in Set.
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
    /// ArgumentNullException and ArgumentOutOfRangeException take paramName first and message
    /// second, the reverse of ArgumentException above. Keep the swapped order when editing. These
    /// constructors also take no inner exception, so nothing is retrieved here.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Static field initializers run before this body, so every delegate passed here is already
    /// non-null. Both registrations must happen before any native call that might report an
    /// exception.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OpenStudioModelPlantEquipmentOperationScheme(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_OpenStudioModelPlantEquipmentOperationScheme(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// This field exists only to run SWIGExceptionHelper's static constructor when the outer class is
  /// initialized. Because of it, the callbacks are registered before any extern in this class can
  /// raise an error. The instance itself is not used.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Relays one exception per thread from a native callback to the managed caller. A handler calls
  /// Set while native code is still running, and the caller is expected to Retrieve and throw it
  /// once the extern call returns.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread sees its own pending exception, so an error raised during one thread's native
    /// call is never handed to another thread's caller.
    /// </summary>
    [System.ThreadStatic]
    private static System.Exception pendingException = null;
    /// <summary>
    /// The counter is shared by all threads, unlike the field above, so a value above zero only
    /// means some thread may have an exception pending.
    /// </summary>
    private static int numExceptionsPending = 0;
    private static readonly object exceptionsLock = new object();

    public static bool Pending {
      get {
        bool pending = false;
        // The shared counter is read first, without the lock, as a cheap test. The thread's own
        // field then decides, because the count may belong to another thread. For example, thread
        // A sets one (count 1) while thread B's field stays null, so B still reports false.
        if (numExceptionsPending > 0) 
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    public static void Set(System.Exception e) {
      // The lock guards the shared counter. An unguarded increment could lose counts when two
      // threads set exceptions at the same time.
      lock(exceptionsLock) {
        // A non-null slot means an earlier exception on this thread was set but never retrieved.
        // Overwriting it would lose that error silently, so the call throws instead. The earlier
        // exception's text goes into the message, and the new exception is the inner one.
        if (pendingException != null)
          throw new System.ArgumentException("FATAL: An earlier pending exception from unmanaged code " +
            "was missed and thus not thrown (" + pendingException.ToString() + 
            ")", e);
        pendingException = e;
        numExceptionsPending++;
      }
    }

    public static System.Exception Retrieve() {
      System.Exception e = null;
      lock(exceptionsLock) {
        // With nothing pending this returns null and leaves the counter alone, so extra Retrieve
        // calls never push the count below zero.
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
  /// Lets native code turn a narrow C string into a managed string through a registered callback.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(System.IntPtr message);
    /// <summary>
    /// Held in a static field so the function pointer given to native code stays valid.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioModelPlantEquipmentOperationScheme")]
    public static extern void SWIGRegisterStringCallback_OpenStudioModelPlantEquipmentOperationScheme(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// PtrToStringAnsi copies bytes up to the first null into a new managed string, and returns
    /// null for IntPtr.Zero. The native buffer can be freed once this returns.
    /// </summary>
    static string CreateString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioModelPlantEquipmentOperationScheme(stringDelegate);
    }
  }

  /// <summary>
  /// Forces SWIGStringHelper's static constructor to run, registering the string callback, when the
  /// outer class is initialized.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  /// <summary>
  /// The same as SWIGStringHelper, but for wide strings.
  /// </summary>
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioModelPlantEquipmentOperationScheme")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioModelPlantEquipmentOperationScheme(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// PtrToStringUni reads UTF-16 code units up to a null terminator, so the native side must pass
    /// a wide (two-byte) string. A narrow buffer would be misread.
    /// </summary>
    static string CreateWString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioModelPlantEquipmentOperationScheme(wstringDelegate);
    }
  }

  /// <summary>
  /// A copy of SWIGExceptionHelper registered through the wide-string entry points. Every handler
  /// feeds the same SWIGPendingException slot, so the once-per-thread rule applies across both
  /// helpers.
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

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioModelPlantEquipmentOperationScheme")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioModelPlantEquipmentOperationScheme(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// As with the narrow variant, the C# name puts "Argument" in a different place from the
    /// EntryPoint. Only the EntryPoint string binds to the native symbol.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioModelPlantEquipmentOperationScheme")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioModelPlantEquipmentOperationScheme(
      SWIGWStringExceptionArgumentDelegate argumentDelegate, SWIGWStringExceptionArgumentDelegate argumentNullDelegate,
      SWIGWStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Uses the same Retrieve-then-Set chaining as the narrow helper, so a pending exception from
    /// either helper becomes the inner exception here.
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
    /// The argument order is paramName then message here too, the reverse of the ArgumentException
    /// handler above.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Both wide registration calls run here, after the delegate fields are initialized.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_OpenStudioModelPlantEquipmentOperationScheme(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioModelPlantEquipmentOperationScheme(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Static field initializers run in textual order, so this registers the wide-string callback
  /// after the exception and narrow-string helpers. It is declared down here, away from its class,
  /// but still runs before any extern is called.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  /// <summary>
  /// Forces the wide-string exception callbacks to be registered. The narrow and wide variants
  /// register with different native functions, so each native error path reaches a handler.
  /// </summary>
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// HandleRef keeps the managed wrapper reachable until the native call returns. This stops a
  /// finalizer from deleting the native object while the call is still using its pointer.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationCoolingLoad___ref__")]
  public static extern IntPtr OptionalPlantEquipmentOperationCoolingLoad___ref__(HandleRef jarg1);
  /// <summary>
  /// The IntPtr result is a raw native pointer. It carries no lifetime of its own and must be
  /// wrapped before use.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationCoolingLoad_get")]
  public static extern IntPtr OptionalPlantEquipmentOperationCoolingLoad_get(HandleRef jarg1);
  /// <summary>
  /// The bool return uses the default 4-byte BOOL marshalling, as do the other bool results in this
  /// file.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationCoolingLoad_isNull")]
  public static extern bool OptionalPlantEquipmentOperationCoolingLoad_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationCoolingLoad_is_initialized")]
  public static extern bool OptionalPlantEquipmentOperationCoolingLoad_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationCoolingLoad_reset")]
  public static extern void OptionalPlantEquipmentOperationCoolingLoad_reset(HandleRef jarg1);
  /// <summary>
  /// Both arguments are HandleRefs, so each wrapper stays alive for the whole call.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationCoolingLoad_set")]
  public static extern void OptionalPlantEquipmentOperationCoolingLoad_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationHeatingLoad___ref__")]
  public static extern IntPtr OptionalPlantEquipmentOperationHeatingLoad___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationHeatingLoad_get")]
  public static extern IntPtr OptionalPlantEquipmentOperationHeatingLoad_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationHeatingLoad_isNull")]
  public static extern bool OptionalPlantEquipmentOperationHeatingLoad_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationHeatingLoad_is_initialized")]
  public static extern bool OptionalPlantEquipmentOperationHeatingLoad_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationHeatingLoad_reset")]
  public static extern void OptionalPlantEquipmentOperationHeatingLoad_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationHeatingLoad_set")]
  public static extern void OptionalPlantEquipmentOperationHeatingLoad_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDewpointDifference___ref__")]
  public static extern IntPtr OptionalPlantEquipmentOperationOutdoorDewpointDifference___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDewpointDifference_get")]
  public static extern IntPtr OptionalPlantEquipmentOperationOutdoorDewpointDifference_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDewpointDifference_isNull")]
  public static extern bool OptionalPlantEquipmentOperationOutdoorDewpointDifference_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDewpointDifference_is_initialized")]
  public static extern bool OptionalPlantEquipmentOperationOutdoorDewpointDifference_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDewpointDifference_reset")]
  public static extern void OptionalPlantEquipmentOperationOutdoorDewpointDifference_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDewpointDifference_set")]
  public static extern void OptionalPlantEquipmentOperationOutdoorDewpointDifference_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDewpoint___ref__")]
  public static extern IntPtr OptionalPlantEquipmentOperationOutdoorDewpoint___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDewpoint_get")]
  public static extern IntPtr OptionalPlantEquipmentOperationOutdoorDewpoint_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDewpoint_isNull")]
  public static extern bool OptionalPlantEquipmentOperationOutdoorDewpoint_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDewpoint_is_initialized")]
  public static extern bool OptionalPlantEquipmentOperationOutdoorDewpoint_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDewpoint_reset")]
  public static extern void OptionalPlantEquipmentOperationOutdoorDewpoint_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDewpoint_set")]
  public static extern void OptionalPlantEquipmentOperationOutdoorDewpoint_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDryBulbDifference___ref__")]
  public static extern IntPtr OptionalPlantEquipmentOperationOutdoorDryBulbDifference___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDryBulbDifference_get")]
  public static extern IntPtr OptionalPlantEquipmentOperationOutdoorDryBulbDifference_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDryBulbDifference_isNull")]
  public static extern bool OptionalPlantEquipmentOperationOutdoorDryBulbDifference_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDryBulbDifference_is_initialized")]
  public static extern bool OptionalPlantEquipmentOperationOutdoorDryBulbDifference_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDryBulbDifference_reset")]
  public static extern void OptionalPlantEquipmentOperationOutdoorDryBulbDifference_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDryBulbDifference_set")]
  public static extern void OptionalPlantEquipmentOperationOutdoorDryBulbDifference_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDryBulb___ref__")]
  public static extern IntPtr OptionalPlantEquipmentOperationOutdoorDryBulb___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDryBulb_get")]
  public static extern IntPtr OptionalPlantEquipmentOperationOutdoorDryBulb_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDryBulb_isNull")]
  public static extern bool OptionalPlantEquipmentOperationOutdoorDryBulb_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDryBulb_is_initialized")]
  public static extern bool OptionalPlantEquipmentOperationOutdoorDryBulb_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDryBulb_reset")]
  public static extern void OptionalPlantEquipmentOperationOutdoorDryBulb_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorDryBulb_set")]
  public static extern void OptionalPlantEquipmentOperationOutdoorDryBulb_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorRelativeHumidity___ref__")]
  public static extern IntPtr OptionalPlantEquipmentOperationOutdoorRelativeHumidity___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorRelativeHumidity_get")]
  public static extern IntPtr OptionalPlantEquipmentOperationOutdoorRelativeHumidity_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorRelativeHumidity_isNull")]
  public static extern bool OptionalPlantEquipmentOperationOutdoorRelativeHumidity_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorRelativeHumidity_is_initialized")]
  public static extern bool OptionalPlantEquipmentOperationOutdoorRelativeHumidity_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorRelativeHumidity_reset")]
  public static extern void OptionalPlantEquipmentOperationOutdoorRelativeHumidity_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorRelativeHumidity_set")]
  public static extern void OptionalPlantEquipmentOperationOutdoorRelativeHumidity_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorWetBulb___ref__")]
  public static extern IntPtr OptionalPlantEquipmentOperationOutdoorWetBulb___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorWetBulb_get")]
  public static extern IntPtr OptionalPlantEquipmentOperationOutdoorWetBulb_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorWetBulb_isNull")]
  public static extern bool OptionalPlantEquipmentOperationOutdoorWetBulb_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorWetBulb_is_initialized")]
  public static extern bool OptionalPlantEquipmentOperationOutdoorWetBulb_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorWetBulb_reset")]
  public static extern void OptionalPlantEquipmentOperationOutdoorWetBulb_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlantEquipmentOperationOutdoorWetBulb_set")]
  public static extern void OptionalPlantEquipmentOperationOutdoorWetBulb_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each vector operation is a separate flat native export taking the vector's handle first. C
  /// exports cannot overload or carry methods.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorDryBulbDifferenceVector_Add")]
  public static extern void PlantEquipmentOperationOutdoorDryBulbDifferenceVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorDryBulbDifferenceVector_AddRange")]
  public static extern void PlantEquipmentOperationOutdoorDryBulbDifferenceVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorDryBulbDifferenceVector_Clear")]
  public static extern void PlantEquipmentOperationOutdoorDryBulbDifferenceVector_Clear(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer to a native vector, which the caller must wrap.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorDryBulbDifferenceVector_GetRange")]
  public static extern IntPtr PlantEquipmentOperationOutdoorDryBulbDifferenceVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorDryBulbDifferenceVector_Insert")]
  public static extern void PlantEquipmentOperationOutdoorDryBulbDifferenceVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorDryBulbDifferenceVector_InsertRange")]
  public static extern void PlantEquipmentOperationOutdoorDryBulbDifferenceVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorDryBulbDifferenceVector_RemoveAt")]
  public static extern void PlantEquipmentOperationOutdoorDryBulbDifferenceVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorDryBulbDifferenceVector_RemoveRange")]
  public static extern void PlantEquipmentOperationOutdoorDryBulbDifferenceVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorDryBulbDifferenceVector_Repeat")]
  public static extern IntPtr PlantEquipmentOperationOutdoorDryBulbDifferenceVector_Repeat(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The __SWIG_0 and __SWIG_1 suffixes tell apart overloads that C exports could not otherwise
  /// share a name for. Here they are a no-argument form and a form taking two ints.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorDryBulbDifferenceVector_Reverse__SWIG_0")]
  public static extern void PlantEquipmentOperationOutdoorDryBulbDifferenceVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorDryBulbDifferenceVector_Reverse__SWIG_1")]
  public static extern void PlantEquipmentOperationOutdoorDryBulbDifferenceVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorDryBulbDifferenceVector_SetRange")]
  public static extern void PlantEquipmentOperationOutdoorDryBulbDifferenceVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// These are unsigned 32-bit values. Any comparison or arithmetic with the signed int indices
  /// taken elsewhere needs an explicit conversion.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorDryBulbDifferenceVector_capacity")]
  public static extern uint PlantEquipmentOperationOutdoorDryBulbDifferenceVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorDryBulbDifferenceVector_getitem")]
  public static extern IntPtr PlantEquipmentOperationOutdoorDryBulbDifferenceVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorDryBulbDifferenceVector_getitemcopy")]
  public static extern IntPtr PlantEquipmentOperationOutdoorDryBulbDifferenceVector_getitemcopy(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Takes a uint, unlike the int indices used by the other vector calls.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorDryBulbDifferenceVector_reserve")]
  public static extern void PlantEquipmentOperationOutdoorDryBulbDifferenceVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorDryBulbDifferenceVector_setitem")]
  public static extern void PlantEquipmentOperationOutdoorDryBulbDifferenceVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorDryBulbDifferenceVector_size")]
  public static extern uint PlantEquipmentOperationOutdoorDryBulbDifferenceVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbDifferenceVector_Add")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbDifferenceVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbDifferenceVector_AddRange")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbDifferenceVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbDifferenceVector_Clear")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbDifferenceVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbDifferenceVector_GetRange")]
  public static extern IntPtr PlantEquipmentOperationOutdoorWetBulbDifferenceVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbDifferenceVector_Insert")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbDifferenceVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbDifferenceVector_InsertRange")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbDifferenceVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbDifferenceVector_RemoveAt")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbDifferenceVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbDifferenceVector_RemoveRange")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbDifferenceVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbDifferenceVector_Repeat")]
  public static extern IntPtr PlantEquipmentOperationOutdoorWetBulbDifferenceVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbDifferenceVector_Reverse__SWIG_0")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbDifferenceVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbDifferenceVector_Reverse__SWIG_1")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbDifferenceVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbDifferenceVector_SetRange")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbDifferenceVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbDifferenceVector_capacity")]
  public static extern uint PlantEquipmentOperationOutdoorWetBulbDifferenceVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbDifferenceVector_getitem")]
  public static extern IntPtr PlantEquipmentOperationOutdoorWetBulbDifferenceVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbDifferenceVector_getitemcopy")]
  public static extern IntPtr PlantEquipmentOperationOutdoorWetBulbDifferenceVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbDifferenceVector_reserve")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbDifferenceVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbDifferenceVector_setitem")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbDifferenceVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbDifferenceVector_size")]
  public static extern uint PlantEquipmentOperationOutdoorWetBulbDifferenceVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbVector_Add")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbVector_AddRange")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbVector_Clear")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbVector_GetRange")]
  public static extern IntPtr PlantEquipmentOperationOutdoorWetBulbVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbVector_Insert")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbVector_InsertRange")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbVector_RemoveAt")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbVector_RemoveRange")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbVector_Repeat")]
  public static extern IntPtr PlantEquipmentOperationOutdoorWetBulbVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbVector_Reverse__SWIG_0")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbVector_Reverse__SWIG_1")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbVector_SetRange")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbVector_capacity")]
  public static extern uint PlantEquipmentOperationOutdoorWetBulbVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbVector_getitem")]
  public static extern IntPtr PlantEquipmentOperationOutdoorWetBulbVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbVector_getitemcopy")]
  public static extern IntPtr PlantEquipmentOperationOutdoorWetBulbVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbVector_reserve")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbVector_setitem")]
  public static extern void PlantEquipmentOperationOutdoorWetBulbVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantEquipmentOperationOutdoorWetBulbVector_size")]
  public static extern uint PlantEquipmentOperationOutdoorWetBulbVector_size(HandleRef jarg1);
  /// <summary>
  /// Each delete call frees a native object through its handle. A handle passed here must not be
  /// used for any later call.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPlantEquipmentOperationCoolingLoad")]
  public static extern void delete_OptionalPlantEquipmentOperationCoolingLoad(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPlantEquipmentOperationHeatingLoad")]
  public static extern void delete_OptionalPlantEquipmentOperationHeatingLoad(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPlantEquipmentOperationOutdoorDewpoint")]
  public static extern void delete_OptionalPlantEquipmentOperationOutdoorDewpoint(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPlantEquipmentOperationOutdoorDewpointDifference")]
  public static extern void delete_OptionalPlantEquipmentOperationOutdoorDewpointDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPlantEquipmentOperationOutdoorDryBulb")]
  public static extern void delete_OptionalPlantEquipmentOperationOutdoorDryBulb(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPlantEquipmentOperationOutdoorDryBulbDifference")]
  public static extern void delete_OptionalPlantEquipmentOperationOutdoorDryBulbDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPlantEquipmentOperationOutdoorRelativeHumidity")]
  public static extern void delete_OptionalPlantEquipmentOperationOutdoorRelativeHumidity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPlantEquipmentOperationOutdoorWetBulb")]
  public static extern void delete_OptionalPlantEquipmentOperationOutdoorWetBulb(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPlantEquipmentOperationOutdoorWetBulbDifference")]
  public static extern void delete_OptionalPlantEquipmentOperationOutdoorWetBulbDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlantEquipmentOperationCoolingLoad")]
  public static extern void delete_PlantEquipmentOperationCoolingLoad(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlantEquipmentOperationCoolingLoadVector")]
  public static extern void delete_PlantEquipmentOperationCoolingLoadVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlantEquipmentOperationHeatingLoad")]
  public static extern void delete_PlantEquipmentOperationHeatingLoad(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlantEquipmentOperationHeatingLoadVector")]
  public static extern void delete_PlantEquipmentOperationHeatingLoadVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlantEquipmentOperationOutdoorDewpoint")]
  public static extern void delete_PlantEquipmentOperationOutdoorDewpoint(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlantEquipmentOperationOutdoorDewpointDifference")]
  public static extern void delete_PlantEquipmentOperationOutdoorDewpointDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlantEquipmentOperationOutdoorDewpointDifferenceVector")]
  public static extern void delete_PlantEquipmentOperationOutdoorDewpointDifferenceVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlantEquipmentOperationOutdoorDewpointVector")]
  public static extern void delete_PlantEquipmentOperationOutdoorDewpointVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlantEquipmentOperationOutdoorDryBulb")]
  public static extern void delete_PlantEquipmentOperationOutdoorDryBulb(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlantEquipmentOperationOutdoorDryBulbDifference")]
  public static extern void delete_PlantEquipmentOperationOutdoorDryBulbDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlantEquipmentOperationOutdoorDryBulbDifferenceVector")]
  public static extern void delete_PlantEquipmentOperationOutdoorDryBulbDifferenceVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlantEquipmentOperationOutdoorDryBulbVector")]
  public static extern void delete_PlantEquipmentOperationOutdoorDryBulbVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlantEquipmentOperationOutdoorRelativeHumidity")]
  public static extern void delete_PlantEquipmentOperationOutdoorRelativeHumidity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlantEquipmentOperationOutdoorRelativeHumidityVector")]
  public static extern void delete_PlantEquipmentOperationOutdoorRelativeHumidityVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlantEquipmentOperationOutdoorWetBulb")]
  public static extern void delete_PlantEquipmentOperationOutdoorWetBulb(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlantEquipmentOperationOutdoorWetBulbDifference")]
  public static extern void delete_PlantEquipmentOperationOutdoorWetBulbDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlantEquipmentOperationOutdoorWetBulbDifferenceVector")]
  public static extern void delete_PlantEquipmentOperationOutdoorWetBulbDifferenceVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlantEquipmentOperationOutdoorWetBulbVector")]
  public static extern void delete_PlantEquipmentOperationOutdoorWetBulbVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationCoolingLoad")]
  public static extern IntPtr getPlantEquipmentOperationCoolingLoad(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The string is marshalled under the default CharSet into a null-terminated copy that lives only
  /// for this call. The native side must not keep the pointer afterwards.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationCoolingLoadByName")]
  public static extern IntPtr getPlantEquipmentOperationCoolingLoadByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationCoolingLoads")]
  public static extern IntPtr getPlantEquipmentOperationCoolingLoads(HandleRef jarg1);
  /// <summary>
  /// With no MarshalAs attribute, the bool argument is marshalled as a 4-byte Win32 BOOL. The
  /// native parameter must use the same size.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationCoolingLoadsByName")]
  public static extern IntPtr getPlantEquipmentOperationCoolingLoadsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationHeatingLoad")]
  public static extern IntPtr getPlantEquipmentOperationHeatingLoad(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationHeatingLoadByName")]
  public static extern IntPtr getPlantEquipmentOperationHeatingLoadByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationHeatingLoads")]
  public static extern IntPtr getPlantEquipmentOperationHeatingLoads(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationHeatingLoadsByName")]
  public static extern IntPtr getPlantEquipmentOperationHeatingLoadsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorDewpoint")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorDewpoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorDewpointByName")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorDewpointByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorDewpointDifference")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorDewpointDifference(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorDewpointDifferenceByName")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorDewpointDifferenceByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorDewpointDifferences")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorDewpointDifferences(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorDewpointDifferencesByName")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorDewpointDifferencesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorDewpoints")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorDewpoints(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorDewpointsByName")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorDewpointsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorDryBulb")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorDryBulb(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorDryBulbByName")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorDryBulbByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorDryBulbDifference")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorDryBulbDifference(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorDryBulbDifferenceByName")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorDryBulbDifferenceByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorDryBulbDifferences")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorDryBulbDifferences(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorDryBulbDifferencesByName")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorDryBulbDifferencesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorDryBulbs")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorDryBulbs(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorDryBulbsByName")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorDryBulbsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorRelativeHumidity")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorRelativeHumidity(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorRelativeHumidityByName")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorRelativeHumidityByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorRelativeHumiditys")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorRelativeHumiditys(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorRelativeHumiditysByName")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorRelativeHumiditysByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorWetBulb")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorWetBulb(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorWetBulbByName")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorWetBulbByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorWetBulbDifference")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorWetBulbDifference(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorWetBulbDifferenceByName")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorWetBulbDifferenceByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorWetBulbDifferences")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorWetBulbDifferences(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorWetBulbDifferencesByName")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorWetBulbDifferencesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorWetBulbs")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorWetBulbs(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlantEquipmentOperationOutdoorWetBulbsByName")]
  public static extern IntPtr getPlantEquipmentOperationOutdoorWetBulbsByName(HandleRef jarg1, string jarg2, bool jarg3);
  /// <summary>
  /// The constructor overloads are split by suffix. _SWIG_0 takes no argument, and _SWIG_1 and
  /// _SWIG_2 each take one handle. Each returns a raw pointer to the new native object.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationCoolingLoad__SWIG_0")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationCoolingLoad__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationCoolingLoad__SWIG_1")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationCoolingLoad__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationCoolingLoad__SWIG_2")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationCoolingLoad__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationHeatingLoad__SWIG_0")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationHeatingLoad__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationHeatingLoad__SWIG_1")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationHeatingLoad__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationHeatingLoad__SWIG_2")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationHeatingLoad__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationOutdoorDewpointDifference__SWIG_0")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationOutdoorDewpointDifference__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationOutdoorDewpointDifference__SWIG_1")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationOutdoorDewpointDifference__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationOutdoorDewpointDifference__SWIG_2")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationOutdoorDewpointDifference__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationOutdoorDewpoint__SWIG_0")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationOutdoorDewpoint__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationOutdoorDewpoint__SWIG_1")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationOutdoorDewpoint__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationOutdoorDewpoint__SWIG_2")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationOutdoorDewpoint__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationOutdoorDryBulbDifference__SWIG_0")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationOutdoorDryBulbDifference__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationOutdoorDryBulbDifference__SWIG_1")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationOutdoorDryBulbDifference__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationOutdoorDryBulbDifference__SWIG_2")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationOutdoorDryBulbDifference__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationOutdoorDryBulb__SWIG_0")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationOutdoorDryBulb__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationOutdoorDryBulb__SWIG_1")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationOutdoorDryBulb__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationOutdoorDryBulb__SWIG_2")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationOutdoorDryBulb__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationOutdoorRelativeHumidity__SWIG_0")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationOutdoorRelativeHumidity__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationOutdoorRelativeHumidity__SWIG_1")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationOutdoorRelativeHumidity__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationOutdoorRelativeHumidity__SWIG_2")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationOutdoorRelativeHumidity__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationOutdoorWetBulb__SWIG_0")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationOutdoorWetBulb__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationOutdoorWetBulb__SWIG_1")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationOutdoorWetBulb__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlantEquipmentOperationOutdoorWetBulb__SWIG_2")]
  public static extern IntPtr new_OptionalPlantEquipmentOperationOutdoorWetBulb__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PlantEquipmentOperationOutdoorDryBulbDifferenceVector__SWIG_0")]
  public static extern IntPtr new_PlantEquipmentOperationOutdoorDryBulbDifferenceVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PlantEquipmentOperationOutdoorDryBulbDifferenceVector__SWIG_1")]
  public static extern IntPtr new_PlantEquipmentOperationOutdoorDryBulbDifferenceVector__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// This overload takes an int where the other two constructors take nothing or a handle. That
  /// difference is the only thing separating the overloads on the managed side.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PlantEquipmentOperationOutdoorDryBulbDifferenceVector__SWIG_2")]
  public static extern IntPtr new_PlantEquipmentOperationOutdoorDryBulbDifferenceVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PlantEquipmentOperationOutdoorWetBulbDifferenceVector__SWIG_0")]
  public static extern IntPtr new_PlantEquipmentOperationOutdoorWetBulbDifferenceVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PlantEquipmentOperationOutdoorWetBulbDifferenceVector__SWIG_1")]
  public static extern IntPtr new_PlantEquipmentOperationOutdoorWetBulbDifferenceVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PlantEquipmentOperationOutdoorWetBulbDifferenceVector__SWIG_2")]
  public static extern IntPtr new_PlantEquipmentOperationOutdoorWetBulbDifferenceVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PlantEquipmentOperationOutdoorWetBulbVector__SWIG_0")]
  public static extern IntPtr new_PlantEquipmentOperationOutdoorWetBulbVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PlantEquipmentOperationOutdoorWetBulbVector__SWIG_1")]
  public static extern IntPtr new_PlantEquipmentOperationOutdoorWetBulbVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PlantEquipmentOperationOutdoorWetBulbVector__SWIG_2")]
  public static extern IntPtr new_PlantEquipmentOperationOutdoorWetBulbVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_plantEquipmentOperationCoolingLoad")]
  public static extern IntPtr plantEquipmentOperationCoolingLoad(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_plantEquipmentOperationHeatingLoad")]
  public static extern IntPtr plantEquipmentOperationHeatingLoad(HandleRef jarg1);
  /// <summary>
  /// The bool result is marshalled as a 4-byte Win32 BOOL by default, so the native return type
  /// must be the same size. Otherwise the upper bytes are read as garbage.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_setPlantEquipmentOperationCoolingLoad")]
  public static extern bool setPlantEquipmentOperationCoolingLoad(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_setPlantEquipmentOperationHeatingLoad")]
  public static extern bool setPlantEquipmentOperationHeatingLoad(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a raw native pointer, which the caller wraps.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPlantEquipmentOperationCoolingLoad")]
  public static extern IntPtr toPlantEquipmentOperationCoolingLoad(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPlantEquipmentOperationHeatingLoad")]
  public static extern IntPtr toPlantEquipmentOperationHeatingLoad(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPlantEquipmentOperationOutdoorDewpoint")]
  public static extern IntPtr toPlantEquipmentOperationOutdoorDewpoint(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPlantEquipmentOperationOutdoorDewpointDifference")]
  public static extern IntPtr toPlantEquipmentOperationOutdoorDewpointDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPlantEquipmentOperationOutdoorDryBulb")]
  public static extern IntPtr toPlantEquipmentOperationOutdoorDryBulb(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPlantEquipmentOperationOutdoorDryBulbDifference")]
  public static extern IntPtr toPlantEquipmentOperationOutdoorDryBulbDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPlantEquipmentOperationOutdoorRelativeHumidity")]
  public static extern IntPtr toPlantEquipmentOperationOutdoorRelativeHumidity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPlantEquipmentOperationOutdoorWetBulb")]
  public static extern IntPtr toPlantEquipmentOperationOutdoorWetBulb(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPlantEquipmentOperationOutdoorWetBulbDifference")]
  public static extern IntPtr toPlantEquipmentOperationOutdoorWetBulbDifference(HandleRef jarg1);
}

}
