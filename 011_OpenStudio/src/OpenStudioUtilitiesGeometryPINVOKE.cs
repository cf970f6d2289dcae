// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioUtilitiesGeometryPINVOKE {

  /// <summary>
  /// This class gives native code one callback per exception kind. Native code calls the callback
  /// that matches its error and passes a message. The callback only records a managed exception in
  /// SWIGPendingException for the current thread; nothing is thrown at that point.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// These delegates sit in static fields because native code keeps only raw function pointers to
    /// them. With no managed reference left, the collector could reclaim a delegate, and a later
    /// native error would call through a dead pointer. Static fields keep them reachable for as
    /// long as the type is loaded.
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
    /// Argument kinds carry a parameter name as well as a message. That is why they use the
    /// two-string delegate type and go through a separate registration call.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Native code binds these arguments by position. The eleven delegates must stay in exactly
    /// this order to match the native registration function, or each native error kind would raise
    /// a different managed exception type. Nothing checks the order at run time.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesGeometry")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesGeometry(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The C# name differs from the EntryPoint. Only the EntryPoint string is looked up in the
    /// library, so the C# name can change freely, but the EntryPoint must match the exported symbol
    /// exactly.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioUtilitiesGeometry")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioUtilitiesGeometry(
      SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Every message-only SetPending callback passes whatever is already waiting as the inner
    /// exception. The argument is evaluated before Set runs, so Retrieve empties the slot before
    /// Set checks it, and an earlier error ends up nested instead of making Set throw. Example: an
    /// IOException is waiting when an arithmetic error arrives; the result is an
    /// ArithmeticException with that IOException inside.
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
    /// ArgumentException takes the message first, then the parameter name, then the inner
    /// exception, which is the one Retrieve just took.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// The two-string constructors of ArgumentNullException and ArgumentOutOfRangeException take
    /// the parameter name first, so the order is reversed from the callback's (message, paramName).
    /// These two attach no inner exception and do not call Retrieve.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    /// <summary>
    /// Same constructor order as the line above: paramName first, then message. The argument order
    /// of the callback itself stays (message, paramName).
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Static field initializers run in textual order before this body, so every delegate passed
    /// below already exists. The body runs once per type, so each registration happens once no
    /// matter how many instances are created.
    /// </summary>
    static SWIGExceptionHelper() {
      // Both calls are needed: the first covers the eleven message-only kinds and the second the
      // three argument kinds. Their argument lists must keep the order of the extern declarations
      // above.
      SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesGeometry(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_OpenStudioUtilitiesGeometry(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating this otherwise unused instance forces the helper's static constructor, which does the
  /// registration, as part of this class's static initialization. The static initializers in this
  /// file run in textual order: this one, then the string helper, then the two wide-string helpers.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Each thread gets one stored exception raised on the native side of a call. Native code cannot
  /// throw into managed frames, so a callback stores the exception here. It stays stored until
  /// Retrieve takes it, so the calling thread has to retrieve it and throw it after the extern
  /// returns.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// With ThreadStatic, each thread has its own slot, so an error stored during a native call on
    /// one thread is never visible on another. The initializer runs only on the thread that
    /// initializes the type. Every other thread starts with the default value, which is also null,
    /// so all threads start out the same.
    /// </summary>
    [System.ThreadStatic]
    private static System.Exception pendingException = null;
    /// <summary>
    /// This counter is not thread-static. All threads share one count, and it equals the number of
    /// threads whose slot is filled, because only Set and Retrieve change slot and count, and both
    /// do so under the lock. Example: threads A and B each call Set, so the count is 2; A calls
    /// Retrieve, so the count is 1, A's Pending is false and B's is true.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// The lock guards the shared counter. The thread-static slot is read and written inside the
    /// same lock so that the check, the store and the count change happen as one step.
    /// </summary>
    private static readonly object exceptionsLock = new object();

    /// <summary>
    /// Pending is true only when this thread holds an exception. The shared counter is tested
    /// first. A count above zero with a null slot here means another thread's exception is waiting,
    /// and this thread still gets false.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        // The counter is read without the lock, which is enough for this thread's answer. This
        // thread's own Set raised the count earlier on the same thread, so it cannot read zero
        // while its own slot is filled.
        if (numExceptionsPending > 0) 
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    /// <summary>
    /// Set stores e for the current thread. The slot must be empty first. A callback that wants to
    /// keep an earlier exception has to Retrieve it and nest it before calling Set, as the
    /// SetPending callbacks do.
    /// </summary>
    public static void Set(System.Exception e) {
      lock(exceptionsLock) {
        // A filled slot here means an earlier native error was never retrieved and thrown. Neither
        // exception is dropped: this throws at once, with the new exception as inner and the old
        // one's text in the message. Nothing is stored and the count stays unchanged.
        if (pendingException != null)
          throw new System.ArgumentException("FATAL: An earlier pending exception from unmanaged code " +
            "was missed and thus not thrown (" + pendingException.ToString() + 
            ")", e);
        // The slot and the count change together under the lock, which keeps the count equal to
        // the number of filled slots across all threads.
        pendingException = e;
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Retrieve takes and clears this thread's exception, or returns null when none is waiting. An
    /// empty slot leaves the count alone, so this method never lowers the count below the number of
    /// Set calls that stored something.
    /// </summary>
    public static System.Exception Retrieve() {
      System.Exception e = null;
      lock(exceptionsLock) {
        // Clearing the slot is what lets the next Set on this thread succeed instead of throwing.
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
  /// This class lets native code build a string through the managed marshaller. The callback's
  /// returned string goes back to native code as a new buffer from the COM task allocator. A
  /// string-returning extern in this class, such as Plane___str__, frees its result with that same
  /// allocator.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(System.IntPtr message);
    /// <summary>
    /// The delegate is static so the collector keeps it alive while native code holds its function
    /// pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioUtilitiesGeometry")]
    public static extern void SWIGRegisterStringCallback_OpenStudioUtilitiesGeometry(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// This copies bytes up to the first zero byte into a new managed string. The native buffer is
    /// only read here, never freed. A zero pointer gives null. Decoding follows the platform's ANSI
    /// rules, which on Windows means the system code page rather than UTF-8.
    /// </summary>
    static string CreateString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    /// <summary>
    /// Registration runs once, when the type is initialized. The instance created just below
    /// triggers it.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioUtilitiesGeometry(stringDelegate);
    }
  }

  /// <summary>
  /// This instance is never used. Creating it forces the static constructor above and with it the
  /// string callback registration.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  /// <summary>
  /// This class works like SWIGStringHelper but takes wide input. It is registered under its own
  /// entry point, so both callbacks exist side by side.
  /// </summary>
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioUtilitiesGeometry")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioUtilitiesGeometry(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// This reads 2-byte UTF-16 units up to a 2-byte zero, so the native buffer must use that
    /// layout. A zero pointer gives null.
    /// </summary>
    static string CreateWString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioUtilitiesGeometry(wstringDelegate);
    }
  }

  /// <summary>
  /// This is a second, separate set of the same fourteen exception callbacks, registered under the
  /// wide-string entry points. Its SetPending bodies match SWIGExceptionHelper's, so an error
  /// reported through either set ends up in the same per-thread slot.
  /// </summary>
  protected class SWIGWStringExceptionHelper {

    public delegate void SWIGWStringExceptionDelegate(string message);
    public delegate void SWIGWStringExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// As in SWIGExceptionHelper, these static fields keep the delegates reachable while native
    /// code holds their function pointers.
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
    /// Native code binds these arguments by position, as in the other registration call. The
    /// delegate order must match the native function exactly, and no run-time check catches a swap.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesGeometry")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesGeometry(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// As with the other argument registration, the C# name differs from the EntryPoint, and only
    /// the EntryPoint string has to match the export.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioUtilitiesGeometry")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioUtilitiesGeometry(
      SWIGWStringExceptionArgumentDelegate argumentDelegate, SWIGWStringExceptionArgumentDelegate argumentNullDelegate,
      SWIGWStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// As in the other helper, Retrieve runs before Set, so an exception already waiting becomes
    /// the inner exception instead of making Set throw.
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
    /// paramName comes first in these two constructors, and no earlier pending exception is nested.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Field initializers have run by now, so all fourteen delegates exist. Both registrations
    /// happen once, when this type is initialized.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesGeometry(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioUtilitiesGeometry(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// These two instances run after the ones above, in textual order. They exist only to force the
  /// wide-string helpers' static constructors and so their registrations.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// Every extern binds to the same library name, and the runtime adds the platform's prefix and
  /// extension when it searches. If the library cannot be found, the call throws
  /// DllNotFoundException. If a symbol cannot be found, the call throws
  /// EntryPointNotFoundException. Either error arises at the first call of that extern, not when
  /// the class loads.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BoundingBox_add")]
  public static extern void BoundingBox_add(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// HandleRef keeps the managed wrapper it names reachable until the call returns, so that
  /// wrapper's finalizer cannot run in the middle of the call. HandleRef carries only a pointer:
  /// nothing here checks that it points to the native type this entry expects.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BoundingBox_addPoint")]
  public static extern void BoundingBox_addPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BoundingBox_addPoints")]
  public static extern void BoundingBox_addPoints(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BoundingBox_corners")]
  public static extern IntPtr BoundingBox_corners(HandleRef jarg1);
  /// <summary>
  /// A bool result uses the default 4-byte BOOL marshalling, where any nonzero value is true, so
  /// the native side has to return a 4-byte integer. The two overloads differ only by the trailing
  /// double, and each has its own export.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BoundingBox_intersects__SWIG_0")]
  public static extern bool BoundingBox_intersects__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BoundingBox_intersects__SWIG_1")]
  public static extern bool BoundingBox_intersects__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BoundingBox_isEmpty")]
  public static extern bool BoundingBox_isEmpty(HandleRef jarg1);
  /// <summary>
  /// These return a pointer, not a number. The result has to be wrapped before its value can be
  /// read, unlike Point3d_x, which returns a double directly.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BoundingBox_maxX")]
  public static extern IntPtr BoundingBox_maxX(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BoundingBox_maxY")]
  public static extern IntPtr BoundingBox_maxY(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BoundingBox_maxZ")]
  public static extern IntPtr BoundingBox_maxZ(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BoundingBox_minX")]
  public static extern IntPtr BoundingBox_minX(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BoundingBox_minY")]
  public static extern IntPtr BoundingBox_minY(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BoundingBox_minZ")]
  public static extern IntPtr BoundingBox_minZ(HandleRef jarg1);
  /// <summary>
  /// The vector entries all take the vector's handle first. Index and count arguments are signed
  /// ints, passed through without any range check on this side, so a negative value reaches native
  /// code as is.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EulerAnglesVector_Add")]
  public static extern void EulerAnglesVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EulerAnglesVector_AddRange")]
  public static extern void EulerAnglesVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EulerAnglesVector_Clear")]
  public static extern void EulerAnglesVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EulerAnglesVector_GetRange")]
  public static extern IntPtr EulerAnglesVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EulerAnglesVector_Insert")]
  public static extern void EulerAnglesVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EulerAnglesVector_InsertRange")]
  public static extern void EulerAnglesVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EulerAnglesVector_RemoveAt")]
  public static extern void EulerAnglesVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EulerAnglesVector_RemoveRange")]
  public static extern void EulerAnglesVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EulerAnglesVector_Repeat")]
  public static extern IntPtr EulerAnglesVector_Repeat(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Reverse has two exports: one takes only the handle, the other takes two extra ints. The entry
  /// point, not native overload resolution, decides which one runs.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EulerAnglesVector_Reverse__SWIG_0")]
  public static extern void EulerAnglesVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EulerAnglesVector_Reverse__SWIG_1")]
  public static extern void EulerAnglesVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EulerAnglesVector_SetRange")]
  public static extern void EulerAnglesVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// Size and capacity come back as uint, while indexes go in as int. A count above 2147483647
  /// cannot be used as an index without overflow.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EulerAnglesVector_capacity")]
  public static extern uint EulerAnglesVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EulerAnglesVector_getitem")]
  public static extern IntPtr EulerAnglesVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EulerAnglesVector_getitemcopy")]
  public static extern IntPtr EulerAnglesVector_getitemcopy(HandleRef jarg1, int jarg2);
  /// <summary>
  /// reserve takes a uint, so a negative int cast to it turns into a very large request.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EulerAnglesVector_reserve")]
  public static extern void EulerAnglesVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EulerAnglesVector_setitem")]
  public static extern void EulerAnglesVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EulerAnglesVector_size")]
  public static extern uint EulerAnglesVector_size(HandleRef jarg1);
  /// <summary>
  /// A double result comes straight from the native return value, with no wrapper object and no
  /// ownership involved.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_elevation")]
  public static extern double FloorplanJS_elevation(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_latitude")]
  public static extern double FloorplanJS_latitude(HandleRef jarg1);
  /// <summary>
  /// This entry is static: no handle, only a string. The string is passed as a temporary native
  /// copy that lives only for the duration of the call, so native code has to copy it to keep it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_load")]
  public static extern IntPtr FloorplanJS_load(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_longitude")]
  public static extern double FloorplanJS_longitude(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_northAxis")]
  public static extern double FloorplanJS_northAxis(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_resetElevation")]
  public static extern void FloorplanJS_resetElevation(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_resetLatitude")]
  public static extern void FloorplanJS_resetLatitude(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_resetLongitude")]
  public static extern void FloorplanJS_resetLongitude(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_resetNorthAxis")]
  public static extern void FloorplanJS_resetNorthAxis(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_resetUnits")]
  public static extern void FloorplanJS_resetUnits(HandleRef jarg1);
  /// <summary>
  /// The bool result is marshalled as a 4-byte BOOL. These setters return a flag, while the reset
  /// entries below return nothing.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_setElevation")]
  public static extern bool FloorplanJS_setElevation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_setLatitude")]
  public static extern bool FloorplanJS_setLatitude(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_setLongitude")]
  public static extern bool FloorplanJS_setLongitude(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_setNorthAxis")]
  public static extern bool FloorplanJS_setNorthAxis(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_setUnits")]
  public static extern bool FloorplanJS_setUnits(HandleRef jarg1, string jarg2);
  /// <summary>
  /// A bool argument also goes as a 4-byte BOOL: true becomes 1 and false becomes 0.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_toThreeScene")]
  public static extern IntPtr FloorplanJS_toThreeScene(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// A string result is copied into a managed string, and then the native buffer is freed with the
  /// COM task allocator. Native code therefore has to hand over a buffer from that allocator.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_units")]
  public static extern string FloorplanJS_units(HandleRef jarg1);
  /// <summary>
  /// The update entries all take a second handle and a bool after the FloorplanJS handle. The three
  /// arguments are positional and none can be left out.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_updateBuildingUnits")]
  public static extern void FloorplanJS_updateBuildingUnits(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_updateConstructionSets")]
  public static extern void FloorplanJS_updateConstructionSets(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_updateSpaceTypes")]
  public static extern void FloorplanJS_updateSpaceTypes(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_updateSpaces")]
  public static extern void FloorplanJS_updateSpaces(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_updateStories")]
  public static extern void FloorplanJS_updateStories(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanJS_updateThermalZones")]
  public static extern void FloorplanJS_updateThermalZones(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  /// <summary>
  /// Each getData entry returns a raw pointer, not the value itself. The key string is a temporary
  /// copy for the duration of the call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanObject_getDataBool")]
  public static extern IntPtr FloorplanObject_getDataBool(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanObject_getDataDouble")]
  public static extern IntPtr FloorplanObject_getDataDouble(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanObject_getDataInt")]
  public static extern IntPtr FloorplanObject_getDataInt(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanObject_getDataReference")]
  public static extern IntPtr FloorplanObject_getDataReference(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanObject_getDataString")]
  public static extern IntPtr FloorplanObject_getDataString(HandleRef jarg1, string jarg2);
  /// <summary>
  /// handle returns a pointer, while handleString returns a managed string copy. Their results are
  /// not interchangeable at a call site.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanObject_handle")]
  public static extern IntPtr FloorplanObject_handle(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanObject_handleString")]
  public static extern string FloorplanObject_handleString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanObject_id")]
  public static extern string FloorplanObject_id(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanObject_name")]
  public static extern string FloorplanObject_name(HandleRef jarg1);
  /// <summary>
  /// This returns a pointer, unlike handleString's plain string. Its reset counterpart below takes
  /// only the handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanObject_parentHandleString")]
  public static extern IntPtr FloorplanObject_parentHandleString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanObject_resetParentHandleString")]
  public static extern void FloorplanObject_resetParentHandleString(HandleRef jarg1);
  /// <summary>
  /// The setData entries take the key as a temporary string copy and the value as a native bool,
  /// double, int, string or handle. Only setDataReference passes a second HandleRef.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanObject_setDataBool")]
  public static extern void FloorplanObject_setDataBool(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanObject_setDataDouble")]
  public static extern void FloorplanObject_setDataDouble(HandleRef jarg1, string jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanObject_setDataInt")]
  public static extern void FloorplanObject_setDataInt(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanObject_setDataReference")]
  public static extern void FloorplanObject_setDataReference(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanObject_setDataString")]
  public static extern void FloorplanObject_setDataString(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FloorplanObject_setParentHandleString")]
  public static extern void FloorplanObject_setParentHandleString(HandleRef jarg1, string jarg2);
  /// <summary>
  /// area1 and area2 are plain doubles read straight from the native return.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IntersectionResult_area1")]
  public static extern double IntersectionResult_area1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IntersectionResult_area2")]
  public static extern double IntersectionResult_area2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IntersectionResult_newPolygons1")]
  public static extern IntPtr IntersectionResult_newPolygons1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IntersectionResult_newPolygons2")]
  public static extern IntPtr IntersectionResult_newPolygons2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IntersectionResult_polygon1")]
  public static extern IntPtr IntersectionResult_polygon1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IntersectionResult_polygon2")]
  public static extern IntPtr IntersectionResult_polygon2(HandleRef jarg1);
  /// <summary>
  /// Each Optional type has the same six entries, and each takes the optional's own handle first.
  /// Both __ref__ and get return raw pointers that must be wrapped before use.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBoundingBox___ref__")]
  public static extern IntPtr OptionalBoundingBox___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBoundingBox_get")]
  public static extern IntPtr OptionalBoundingBox_get(HandleRef jarg1);
  /// <summary>
  /// isNull and is_initialized both come back as 4-byte BOOL values.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBoundingBox_isNull")]
  public static extern bool OptionalBoundingBox_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBoundingBox_is_initialized")]
  public static extern bool OptionalBoundingBox_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBoundingBox_reset")]
  public static extern void OptionalBoundingBox_reset(HandleRef jarg1);
  /// <summary>
  /// set passes the new value as a second handle. HandleRef keeps that value's wrapper alive until
  /// native code returns.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalBoundingBox_set")]
  public static extern void OptionalBoundingBox_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFloorplanObject___ref__")]
  public static extern IntPtr OptionalFloorplanObject___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFloorplanObject_get")]
  public static extern IntPtr OptionalFloorplanObject_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFloorplanObject_isNull")]
  public static extern bool OptionalFloorplanObject_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFloorplanObject_is_initialized")]
  public static extern bool OptionalFloorplanObject_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFloorplanObject_reset")]
  public static extern void OptionalFloorplanObject_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFloorplanObject_set")]
  public static extern void OptionalFloorplanObject_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIntersectionResult___ref__")]
  public static extern IntPtr OptionalIntersectionResult___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIntersectionResult_get")]
  public static extern IntPtr OptionalIntersectionResult_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIntersectionResult_isNull")]
  public static extern bool OptionalIntersectionResult_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIntersectionResult_is_initialized")]
  public static extern bool OptionalIntersectionResult_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIntersectionResult_reset")]
  public static extern void OptionalIntersectionResult_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIntersectionResult_set")]
  public static extern void OptionalIntersectionResult_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlane___ref__")]
  public static extern IntPtr OptionalPlane___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlane_get")]
  public static extern IntPtr OptionalPlane_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlane_isNull")]
  public static extern bool OptionalPlane_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlane_is_initialized")]
  public static extern bool OptionalPlane_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlane_reset")]
  public static extern void OptionalPlane_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlane_set")]
  public static extern void OptionalPlane_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPoint3dVectorVector___ref__")]
  public static extern IntPtr OptionalPoint3dVectorVector___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPoint3dVectorVector_get")]
  public static extern IntPtr OptionalPoint3dVectorVector_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPoint3dVectorVector_isNull")]
  public static extern bool OptionalPoint3dVectorVector_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPoint3dVectorVector_is_initialized")]
  public static extern bool OptionalPoint3dVectorVector_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPoint3dVectorVector_reset")]
  public static extern void OptionalPoint3dVectorVector_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPoint3dVectorVector_set")]
  public static extern void OptionalPoint3dVectorVector_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPoint3dVector___ref__")]
  public static extern IntPtr OptionalPoint3dVector___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPoint3dVector_get")]
  public static extern IntPtr OptionalPoint3dVector_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPoint3dVector_isNull")]
  public static extern bool OptionalPoint3dVector_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPoint3dVector_is_initialized")]
  public static extern bool OptionalPoint3dVector_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPoint3dVector_reset")]
  public static extern void OptionalPoint3dVector_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPoint3dVector_set")]
  public static extern void OptionalPoint3dVector_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPoint3d___ref__")]
  public static extern IntPtr OptionalPoint3d___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPoint3d_get")]
  public static extern IntPtr OptionalPoint3d_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPoint3d_isNull")]
  public static extern bool OptionalPoint3d_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPoint3d_is_initialized")]
  public static extern bool OptionalPoint3d_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPoint3d_reset")]
  public static extern void OptionalPoint3d_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPoint3d_set")]
  public static extern void OptionalPoint3d_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPointLatLon___ref__")]
  public static extern IntPtr OptionalPointLatLon___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPointLatLon_get")]
  public static extern IntPtr OptionalPointLatLon_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPointLatLon_isNull")]
  public static extern bool OptionalPointLatLon_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPointLatLon_is_initialized")]
  public static extern bool OptionalPointLatLon_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPointLatLon_reset")]
  public static extern void OptionalPointLatLon_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPointLatLon_set")]
  public static extern void OptionalPointLatLon_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPolygon3d___ref__")]
  public static extern IntPtr OptionalPolygon3d___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPolygon3d_get")]
  public static extern IntPtr OptionalPolygon3d_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPolygon3d_isNull")]
  public static extern bool OptionalPolygon3d_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPolygon3d_is_initialized")]
  public static extern bool OptionalPolygon3d_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPolygon3d_reset")]
  public static extern void OptionalPolygon3d_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalPolygon3d_set")]
  public static extern void OptionalPolygon3d_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurface3dEdge___ref__")]
  public static extern IntPtr OptionalSurface3dEdge___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurface3dEdge_get")]
  public static extern IntPtr OptionalSurface3dEdge_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurface3dEdge_isNull")]
  public static extern bool OptionalSurface3dEdge_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurface3dEdge_is_initialized")]
  public static extern bool OptionalSurface3dEdge_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurface3dEdge_reset")]
  public static extern void OptionalSurface3dEdge_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurface3dEdge_set")]
  public static extern void OptionalSurface3dEdge_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThreeGeometry___ref__")]
  public static extern IntPtr OptionalThreeGeometry___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThreeGeometry_get")]
  public static extern IntPtr OptionalThreeGeometry_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThreeGeometry_isNull")]
  public static extern bool OptionalThreeGeometry_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThreeGeometry_is_initialized")]
  public static extern bool OptionalThreeGeometry_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThreeGeometry_reset")]
  public static extern void OptionalThreeGeometry_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThreeGeometry_set")]
  public static extern void OptionalThreeGeometry_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThreeMaterial___ref__")]
  public static extern IntPtr OptionalThreeMaterial___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThreeMaterial_get")]
  public static extern IntPtr OptionalThreeMaterial_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThreeMaterial_isNull")]
  public static extern bool OptionalThreeMaterial_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThreeMaterial_is_initialized")]
  public static extern bool OptionalThreeMaterial_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThreeMaterial_reset")]
  public static extern void OptionalThreeMaterial_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThreeMaterial_set")]
  public static extern void OptionalThreeMaterial_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThreeScene___ref__")]
  public static extern IntPtr OptionalThreeScene___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThreeScene_get")]
  public static extern IntPtr OptionalThreeScene_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThreeScene_isNull")]
  public static extern bool OptionalThreeScene_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThreeScene_is_initialized")]
  public static extern bool OptionalThreeScene_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThreeScene_reset")]
  public static extern void OptionalThreeScene_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalThreeScene_set")]
  public static extern void OptionalThreeScene_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalVector3d___ref__")]
  public static extern IntPtr OptionalVector3d___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalVector3d_get")]
  public static extern IntPtr OptionalVector3d_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalVector3d_isNull")]
  public static extern bool OptionalVector3d_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalVector3d_is_initialized")]
  public static extern bool OptionalVector3d_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalVector3d_reset")]
  public static extern void OptionalVector3d_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalVector3d_set")]
  public static extern void OptionalVector3d_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// PlaneVector has the same set of entries as the other vectors: signed int indexes, uint size
  /// and capacity, and raw pointers from GetRange, Repeat, getitem and getitemcopy.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlaneVector_Add")]
  public static extern void PlaneVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlaneVector_AddRange")]
  public static extern void PlaneVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlaneVector_Clear")]
  public static extern void PlaneVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlaneVector_GetRange")]
  public static extern IntPtr PlaneVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlaneVector_Insert")]
  public static extern void PlaneVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlaneVector_InsertRange")]
  public static extern void PlaneVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlaneVector_RemoveAt")]
  public static extern void PlaneVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlaneVector_RemoveRange")]
  public static extern void PlaneVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlaneVector_Repeat")]
  public static extern IntPtr PlaneVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlaneVector_Reverse__SWIG_0")]
  public static extern void PlaneVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlaneVector_Reverse__SWIG_1")]
  public static extern void PlaneVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlaneVector_SetRange")]
  public static extern void PlaneVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlaneVector_capacity")]
  public static extern uint PlaneVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlaneVector_getitem")]
  public static extern IntPtr PlaneVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlaneVector_getitemcopy")]
  public static extern IntPtr PlaneVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlaneVector_reserve")]
  public static extern void PlaneVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlaneVector_setitem")]
  public static extern void PlaneVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlaneVector_size")]
  public static extern uint PlaneVector_size(HandleRef jarg1);
  /// <summary>
  /// Plane_Equal__SWIG_0 and Plane_equal__SWIG_0 differ only in letter case. Exported symbols are
  /// matched case-sensitively, so these are distinct functions, one returning a pointer and the
  /// other a bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plane_Equal__SWIG_0")]
  public static extern IntPtr Plane_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The text result is freed with the COM task allocator after copying, as for every string result
  /// here.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plane___str__")]
  public static extern string Plane___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plane_a")]
  public static extern double Plane_a(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plane_anyPointOnPlane")]
  public static extern IntPtr Plane_anyPointOnPlane(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plane_b")]
  public static extern double Plane_b(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plane_c")]
  public static extern double Plane_c(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plane_d")]
  public static extern double Plane_d(HandleRef jarg1);
  /// <summary>
  /// The two equal overloads differ only by the trailing double. The same pattern holds for
  /// parallel, pointOnPlane and reverseEqual below.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plane_equal__SWIG_0")]
  public static extern bool Plane_equal__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plane_equal__SWIG_1")]
  public static extern bool Plane_equal__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plane_outwardNormal")]
  public static extern IntPtr Plane_outwardNormal(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plane_parallel__SWIG_0")]
  public static extern bool Plane_parallel__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plane_parallel__SWIG_1")]
  public static extern bool Plane_parallel__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plane_pointOnPlane__SWIG_0")]
  public static extern bool Plane_pointOnPlane__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plane_pointOnPlane__SWIG_1")]
  public static extern bool Plane_pointOnPlane__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Both project overloads share one managed signature, (HandleRef, HandleRef). Only the entry
  /// point tells them apart, and a handle of the wrong native type passes without any check.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plane_project__SWIG_0")]
  public static extern IntPtr Plane_project__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plane_project__SWIG_1")]
  public static extern IntPtr Plane_project__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// rayIntersection__SWIG_0 takes an extra bool that __SWIG_1 lacks. Both return a raw pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plane_rayIntersection__SWIG_0")]
  public static extern IntPtr Plane_rayIntersection__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plane_rayIntersection__SWIG_1")]
  public static extern IntPtr Plane_rayIntersection__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plane_reverseEqual__SWIG_0")]
  public static extern bool Plane_reverseEqual__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plane_reverseEqual__SWIG_1")]
  public static extern bool Plane_reverseEqual__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Plane_reversePlane")]
  public static extern IntPtr Plane_reversePlane(HandleRef jarg1);
  /// <summary>
  /// EqualEqual and NotEqual return BOOL values, while Equal__SWIG_0 returns a pointer. The names
  /// differ by more than case here.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3d_EqualEqual")]
  public static extern bool Point3d_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3d_Equal__SWIG_0")]
  public static extern IntPtr Point3d_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3d_Minus")]
  public static extern IntPtr Point3d_Minus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3d_NotEqual")]
  public static extern bool Point3d_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3d_Plus")]
  public static extern IntPtr Point3d_Plus(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// PlusEqual returns a pointer, not void, so its result has to be wrapped or left alone, never
  /// read as a number.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3d_PlusEqual")]
  public static extern IntPtr Point3d_PlusEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3d___str__")]
  public static extern string Point3d___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3d_x")]
  public static extern double Point3d_x(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3d_y")]
  public static extern double Point3d_y(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3d_z")]
  public static extern double Point3d_z(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLonVector_Add")]
  public static extern void PointLatLonVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLonVector_AddRange")]
  public static extern void PointLatLonVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLonVector_Clear")]
  public static extern void PointLatLonVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLonVector_GetRange")]
  public static extern IntPtr PointLatLonVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLonVector_Insert")]
  public static extern void PointLatLonVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLonVector_InsertRange")]
  public static extern void PointLatLonVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLonVector_RemoveAt")]
  public static extern void PointLatLonVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLonVector_RemoveRange")]
  public static extern void PointLatLonVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLonVector_Repeat")]
  public static extern IntPtr PointLatLonVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLonVector_Reverse__SWIG_0")]
  public static extern void PointLatLonVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLonVector_Reverse__SWIG_1")]
  public static extern void PointLatLonVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLonVector_SetRange")]
  public static extern void PointLatLonVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLonVector_capacity")]
  public static extern uint PointLatLonVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLonVector_getitem")]
  public static extern IntPtr PointLatLonVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLonVector_getitemcopy")]
  public static extern IntPtr PointLatLonVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLonVector_reserve")]
  public static extern void PointLatLonVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLonVector_setitem")]
  public static extern void PointLatLonVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLonVector_size")]
  public static extern uint PointLatLonVector_size(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLon_EqualEqual")]
  public static extern bool PointLatLon_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLon_Equal__SWIG_0")]
  public static extern IntPtr PointLatLon_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Unlike Point3d_Minus, this difference comes back as a plain double, not a pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLon_Minus")]
  public static extern double PointLatLon_Minus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLon___str__")]
  public static extern string PointLatLon___str__(HandleRef jarg1);
  /// <summary>
  /// The two fromLocalCartesian overloads share one managed signature. The same is true of fromUTM,
  /// toLocalCartesian and toUTM, so only the entry point chosen decides which native function runs.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLon_fromLocalCartesian__SWIG_0")]
  public static extern IntPtr PointLatLon_fromLocalCartesian__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLon_fromLocalCartesian__SWIG_1")]
  public static extern IntPtr PointLatLon_fromLocalCartesian__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLon_fromUTM__SWIG_0")]
  public static extern IntPtr PointLatLon_fromUTM__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLon_fromUTM__SWIG_1")]
  public static extern IntPtr PointLatLon_fromUTM__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLon_height")]
  public static extern double PointLatLon_height(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLon_lat")]
  public static extern double PointLatLon_lat(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLon_lon")]
  public static extern double PointLatLon_lon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLon_toLocalCartesian__SWIG_0")]
  public static extern IntPtr PointLatLon_toLocalCartesian__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLon_toLocalCartesian__SWIG_1")]
  public static extern IntPtr PointLatLon_toLocalCartesian__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLon_toUTM__SWIG_0")]
  public static extern IntPtr PointLatLon_toUTM__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLon_toUTM__SWIG_1")]
  public static extern IntPtr PointLatLon_toUTM__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// utmZone returns a signed int, read directly from the native return.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PointLatLon_utmZone")]
  public static extern int PointLatLon_utmZone(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3dVector_Add")]
  public static extern void Polygon3dVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3dVector_AddRange")]
  public static extern void Polygon3dVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3dVector_Clear")]
  public static extern void Polygon3dVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3dVector_GetRange")]
  public static extern IntPtr Polygon3dVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3dVector_Insert")]
  public static extern void Polygon3dVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3dVector_InsertRange")]
  public static extern void Polygon3dVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3dVector_RemoveAt")]
  public static extern void Polygon3dVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3dVector_RemoveRange")]
  public static extern void Polygon3dVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3dVector_Repeat")]
  public static extern IntPtr Polygon3dVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3dVector_Reverse__SWIG_0")]
  public static extern void Polygon3dVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3dVector_Reverse__SWIG_1")]
  public static extern void Polygon3dVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3dVector_SetRange")]
  public static extern void Polygon3dVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3dVector_capacity")]
  public static extern uint Polygon3dVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3dVector_getitem")]
  public static extern IntPtr Polygon3dVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3dVector_getitemcopy")]
  public static extern IntPtr Polygon3dVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3dVector_reserve")]
  public static extern void Polygon3dVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3dVector_setitem")]
  public static extern void Polygon3dVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3dVector_size")]
  public static extern uint Polygon3dVector_size(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_Equal__SWIG_0")]
  public static extern IntPtr Polygon3d_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_addHole")]
  public static extern void Polygon3d_addHole(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_addPoint")]
  public static extern void Polygon3d_addPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_centroid")]
  public static extern IntPtr Polygon3d_centroid(HandleRef jarg1);
  /// <summary>
  /// getEdge takes its index as uint, unlike the vector getitem entries, which take int.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_getEdge")]
  public static extern IntPtr Polygon3d_getEdge(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_getInnerPaths")]
  public static extern IntPtr Polygon3d_getInnerPaths(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_getOuterPath")]
  public static extern IntPtr Polygon3d_getOuterPath(HandleRef jarg1);
  /// <summary>
  /// getSize returns uint, so casting it to int wraps for values above 2147483647.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_getSize")]
  public static extern uint Polygon3d_getSize(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_grossArea")]
  public static extern double Polygon3d_grossArea(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_inside__SWIG_0")]
  public static extern bool Polygon3d_inside__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_inside__SWIG_1")]
  public static extern bool Polygon3d_inside__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_isClockwise")]
  public static extern bool Polygon3d_isClockwise(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_netArea")]
  public static extern double Polygon3d_netArea(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_newellVector")]
  public static extern IntPtr Polygon3d_newellVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_outwardNormal")]
  public static extern IntPtr Polygon3d_outwardNormal(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_overlap")]
  public static extern IntPtr Polygon3d_overlap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_perimeter")]
  public static extern double Polygon3d_perimeter(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_pointInPolygon__SWIG_0")]
  public static extern bool Polygon3d_pointInPolygon__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_pointInPolygon__SWIG_1")]
  public static extern bool Polygon3d_pointInPolygon__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_setOuterPath")]
  public static extern void Polygon3d_setOuterPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_within__SWIG_0")]
  public static extern bool Polygon3d_within__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Polygon3d_within__SWIG_1")]
  public static extern bool Polygon3d_within__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3dEdge_EqualEqual")]
  public static extern bool Surface3dEdge_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3dEdge_NotEqual")]
  public static extern bool Surface3dEdge_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3dEdge___str__")]
  public static extern string Surface3dEdge___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3dEdge_allSurfNums")]
  public static extern IntPtr Surface3dEdge_allSurfNums(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3dEdge_appendSurface")]
  public static extern void Surface3dEdge_appendSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3dEdge_asVector")]
  public static extern IntPtr Surface3dEdge_asVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3dEdge_containsPoint")]
  public static extern bool Surface3dEdge_containsPoint(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// count and firstSurfNum return uint, and surfNum_set below takes uint, so these numbers stay
  /// unsigned end to end.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3dEdge_count")]
  public static extern uint Surface3dEdge_count(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3dEdge_end")]
  public static extern IntPtr Surface3dEdge_end(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3dEdge_firstSurfNum")]
  public static extern uint Surface3dEdge_firstSurfNum(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3dEdge_firstSurfaceName")]
  public static extern string Surface3dEdge_firstSurfaceName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3dEdge_hasBeenCreated")]
  public static extern bool Surface3dEdge_hasBeenCreated(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3dEdge_hasConflictedOrientation")]
  public static extern bool Surface3dEdge_hasConflictedOrientation(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3dEdge_markConflictedOrientation")]
  public static extern void Surface3dEdge_markConflictedOrientation(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3dEdge_markCreated")]
  public static extern void Surface3dEdge_markCreated(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3dEdge_resetEdgeMatching")]
  public static extern void Surface3dEdge_resetEdgeMatching(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3dEdge_reverseEqual")]
  public static extern bool Surface3dEdge_reverseEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3dEdge_splitEdge")]
  public static extern IntPtr Surface3dEdge_splitEdge(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3dEdge_start")]
  public static extern IntPtr Surface3dEdge_start(HandleRef jarg1);
  /// <summary>
  /// LessThan returns a 4-byte BOOL and takes two Surface3d handles, with nothing checking their
  /// native type.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3d_LessThan")]
  public static extern bool Surface3d_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3d___str__")]
  public static extern string Surface3d___str__(HandleRef jarg1);
  /// <summary>
  /// The _get and _set pairs work on one native member each. _set passes the new value as a handle,
  /// or as a string or uint for name and surfNum.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3d_edges_get")]
  public static extern IntPtr Surface3d_edges_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3d_edges_set")]
  public static extern void Surface3d_edges_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3d_isConvex")]
  public static extern bool Surface3d_isConvex(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3d_name_get")]
  public static extern string Surface3d_name_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3d_name_set")]
  public static extern void Surface3d_name_set(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3d_numConflictedEdges")]
  public static extern uint Surface3d_numConflictedEdges(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3d_ratioOfConflictedEdges")]
  public static extern double Surface3d_ratioOfConflictedEdges(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3d_resetEdgeMatching")]
  public static extern void Surface3d_resetEdgeMatching(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3d_surfNum_get")]
  public static extern uint Surface3d_surfNum_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3d_surfNum_set")]
  public static extern void Surface3d_surfNum_set(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3d_vertices_get")]
  public static extern IntPtr Surface3d_vertices_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Surface3d_vertices_set")]
  public static extern void Surface3d_vertices_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterialVector_Add")]
  public static extern void ThreeMaterialVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterialVector_AddRange")]
  public static extern void ThreeMaterialVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterialVector_Clear")]
  public static extern void ThreeMaterialVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterialVector_GetRange")]
  public static extern IntPtr ThreeMaterialVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterialVector_Insert")]
  public static extern void ThreeMaterialVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterialVector_InsertRange")]
  public static extern void ThreeMaterialVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterialVector_RemoveAt")]
  public static extern void ThreeMaterialVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterialVector_RemoveRange")]
  public static extern void ThreeMaterialVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterialVector_Repeat")]
  public static extern IntPtr ThreeMaterialVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterialVector_Reverse__SWIG_0")]
  public static extern void ThreeMaterialVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterialVector_Reverse__SWIG_1")]
  public static extern void ThreeMaterialVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterialVector_SetRange")]
  public static extern void ThreeMaterialVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterialVector_capacity")]
  public static extern uint ThreeMaterialVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterialVector_getitem")]
  public static extern IntPtr ThreeMaterialVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterialVector_getitemcopy")]
  public static extern IntPtr ThreeMaterialVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterialVector_reserve")]
  public static extern void ThreeMaterialVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterialVector_setitem")]
  public static extern void ThreeMaterialVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterialVector_size")]
  public static extern uint ThreeMaterialVector_size(HandleRef jarg1);
  /// <summary>
  /// Several material properties come back as uint. Read them as unsigned, since casting to int
  /// turns values above 2147483647 negative.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterial_ambient")]
  public static extern uint ThreeMaterial_ambient(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterial_color")]
  public static extern uint ThreeMaterial_color(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterial_emissive")]
  public static extern uint ThreeMaterial_emissive(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterial_name")]
  public static extern string ThreeMaterial_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterial_opacity")]
  public static extern double ThreeMaterial_opacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterial_shininess")]
  public static extern uint ThreeMaterial_shininess(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterial_side")]
  public static extern uint ThreeMaterial_side(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterial_specular")]
  public static extern uint ThreeMaterial_specular(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterial_transparent")]
  public static extern bool ThreeMaterial_transparent(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterial_type")]
  public static extern string ThreeMaterial_type(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterial_uuid")]
  public static extern string ThreeMaterial_uuid(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeMaterial_wireframe")]
  public static extern bool ThreeMaterial_wireframe(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChildVector_Add")]
  public static extern void ThreeSceneChildVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChildVector_AddRange")]
  public static extern void ThreeSceneChildVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChildVector_Clear")]
  public static extern void ThreeSceneChildVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChildVector_GetRange")]
  public static extern IntPtr ThreeSceneChildVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChildVector_Insert")]
  public static extern void ThreeSceneChildVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChildVector_InsertRange")]
  public static extern void ThreeSceneChildVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChildVector_RemoveAt")]
  public static extern void ThreeSceneChildVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChildVector_RemoveRange")]
  public static extern void ThreeSceneChildVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChildVector_Repeat")]
  public static extern IntPtr ThreeSceneChildVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChildVector_Reverse__SWIG_0")]
  public static extern void ThreeSceneChildVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChildVector_Reverse__SWIG_1")]
  public static extern void ThreeSceneChildVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChildVector_SetRange")]
  public static extern void ThreeSceneChildVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChildVector_capacity")]
  public static extern uint ThreeSceneChildVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChildVector_getitem")]
  public static extern IntPtr ThreeSceneChildVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChildVector_getitemcopy")]
  public static extern IntPtr ThreeSceneChildVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChildVector_reserve")]
  public static extern void ThreeSceneChildVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChildVector_setitem")]
  public static extern void ThreeSceneChildVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChildVector_size")]
  public static extern uint ThreeSceneChildVector_size(HandleRef jarg1);
  /// <summary>
  /// geometry and material return managed string copies, whereas matrix and userData return raw
  /// pointers.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChild_geometry")]
  public static extern string ThreeSceneChild_geometry(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChild_material")]
  public static extern string ThreeSceneChild_material(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChild_matrix")]
  public static extern IntPtr ThreeSceneChild_matrix(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChild_name")]
  public static extern string ThreeSceneChild_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChild_type")]
  public static extern string ThreeSceneChild_type(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChild_userData")]
  public static extern IntPtr ThreeSceneChild_userData(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneChild_uuid")]
  public static extern string ThreeSceneChild_uuid(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneMetadata_boundingBox")]
  public static extern IntPtr ThreeSceneMetadata_boundingBox(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneMetadata_buildingStoryNames")]
  public static extern IntPtr ThreeSceneMetadata_buildingStoryNames(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneMetadata_generator")]
  public static extern string ThreeSceneMetadata_generator(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneMetadata_modelObjectMetadata")]
  public static extern IntPtr ThreeSceneMetadata_modelObjectMetadata(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneMetadata_northAxis")]
  public static extern double ThreeSceneMetadata_northAxis(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneMetadata_type")]
  public static extern string ThreeSceneMetadata_type(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneMetadata_version")]
  public static extern string ThreeSceneMetadata_version(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneObject_children")]
  public static extern IntPtr ThreeSceneObject_children(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneObject_matrix")]
  public static extern IntPtr ThreeSceneObject_matrix(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneObject_type")]
  public static extern string ThreeSceneObject_type(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeSceneObject_uuid")]
  public static extern string ThreeSceneObject_uuid(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeScene_geometries")]
  public static extern IntPtr ThreeScene_geometries(HandleRef jarg1);
  /// <summary>
  /// getGeometry and getMaterial take a temporary string copy as the key and return a raw pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeScene_getGeometry")]
  public static extern IntPtr ThreeScene_getGeometry(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeScene_getMaterial")]
  public static extern IntPtr ThreeScene_getMaterial(HandleRef jarg1, string jarg2);
  /// <summary>
  /// This static load entry takes only a string and returns a raw pointer, like FloorplanJS_load.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeScene_load")]
  public static extern IntPtr ThreeScene_load(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeScene_materials")]
  public static extern IntPtr ThreeScene_materials(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeScene_metadata")]
  public static extern IntPtr ThreeScene_metadata(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ThreeScene_threeSceneObject")]
  public static extern IntPtr ThreeScene_threeSceneObject(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Transformation_Equal__SWIG_0")]
  public static extern IntPtr Transformation_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// All seven Multiply entries share (HandleRef, HandleRef) → IntPtr, so the managed signature
  /// cannot tell them apart. The entry point alone fixes which native operand type jarg2 must be,
  /// and a handle of another type is not detected here.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Transformation_Multiply__SWIG_0")]
  public static extern IntPtr Transformation_Multiply__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Transformation_Multiply__SWIG_1")]
  public static extern IntPtr Transformation_Multiply__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Transformation_Multiply__SWIG_2")]
  public static extern IntPtr Transformation_Multiply__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Transformation_Multiply__SWIG_3")]
  public static extern IntPtr Transformation_Multiply__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Transformation_Multiply__SWIG_4")]
  public static extern IntPtr Transformation_Multiply__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Transformation_Multiply__SWIG_5")]
  public static extern IntPtr Transformation_Multiply__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Transformation_Multiply__SWIG_6")]
  public static extern IntPtr Transformation_Multiply__SWIG_6(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Transformation___str__")]
  public static extern string Transformation___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Transformation_alignFace")]
  public static extern IntPtr Transformation_alignFace(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Transformation_alignZPrime")]
  public static extern IntPtr Transformation_alignZPrime(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Transformation_eulerAngles")]
  public static extern IntPtr Transformation_eulerAngles(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Transformation_inverse")]
  public static extern IntPtr Transformation_inverse(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Transformation_matrix")]
  public static extern IntPtr Transformation_matrix(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Transformation_rotationMatrix")]
  public static extern IntPtr Transformation_rotationMatrix(HandleRef jarg1);
  /// <summary>
  /// The three rotation overloads take, in order: a handle and a double; two handles and a double;
  /// a single handle. The argument order is positional.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Transformation_rotation__SWIG_0")]
  public static extern IntPtr Transformation_rotation__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Transformation_rotation__SWIG_1")]
  public static extern IntPtr Transformation_rotation__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Transformation_rotation__SWIG_2")]
  public static extern IntPtr Transformation_rotation__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// The two translation overloads have identical managed signatures, so only the entry point
  /// chosen separates them.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Transformation_translation__SWIG_0")]
  public static extern IntPtr Transformation_translation__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Transformation_translation__SWIG_1")]
  public static extern IntPtr Transformation_translation__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Transformation_vector")]
  public static extern IntPtr Transformation_vector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector3d_EqualEqual")]
  public static extern bool Vector3d_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector3d_Equal__SWIG_0")]
  public static extern IntPtr Vector3d_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector3d_Minus")]
  public static extern IntPtr Vector3d_Minus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector3d_MinusEqual")]
  public static extern IntPtr Vector3d_MinusEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector3d_NotEqual")]
  public static extern bool Vector3d_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector3d_Plus")]
  public static extern IntPtr Vector3d_Plus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector3d_PlusEqual")]
  public static extern IntPtr Vector3d_PlusEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector3d___str__")]
  public static extern string Vector3d___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector3d_cross")]
  public static extern IntPtr Vector3d_cross(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector3d_dot")]
  public static extern double Vector3d_dot(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector3d_length")]
  public static extern double Vector3d_length(HandleRef jarg1);
  /// <summary>
  /// normalize and setLength return 4-byte BOOL values that come from the native call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector3d_normalize")]
  public static extern bool Vector3d_normalize(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector3d_orthogonalLeft")]
  public static extern IntPtr Vector3d_orthogonalLeft(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector3d_orthogonalRight")]
  public static extern IntPtr Vector3d_orthogonalRight(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector3d_reverseVector")]
  public static extern IntPtr Vector3d_reverseVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector3d_setLength")]
  public static extern bool Vector3d_setLength(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector3d_vector")]
  public static extern IntPtr Vector3d_vector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector3d_x")]
  public static extern double Vector3d_x(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector3d_y")]
  public static extern double Vector3d_y(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Vector3d_z")]
  public static extern double Vector3d_z(HandleRef jarg1);
  /// <summary>
  /// These delete entries take only the handle and return nothing. Any error native code reports
  /// can arrive only through the pending-exception slot above. HandleRef keeps the wrapper
  /// reachable until the call returns.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BoundingBox")]
  public static extern void delete_BoundingBox(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_EulerAngles")]
  public static extern void delete_EulerAngles(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_EulerAnglesVector")]
  public static extern void delete_EulerAnglesVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_FloorplanJS")]
  public static extern void delete_FloorplanJS(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_FloorplanObject")]
  public static extern void delete_FloorplanObject(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_FloorplanObjectVector")]
  public static extern void delete_FloorplanObjectVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_IntersectionResult")]
  public static extern void delete_IntersectionResult(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalBoundingBox")]
  public static extern void delete_OptionalBoundingBox(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalFloorplanJS")]
  public static extern void delete_OptionalFloorplanJS(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalFloorplanObject")]
  public static extern void delete_OptionalFloorplanObject(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalIntersectionResult")]
  public static extern void delete_OptionalIntersectionResult(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPlane")]
  public static extern void delete_OptionalPlane(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPoint3d")]
  public static extern void delete_OptionalPoint3d(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPoint3dVector")]
  public static extern void delete_OptionalPoint3dVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPoint3dVectorVector")]
  public static extern void delete_OptionalPoint3dVectorVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPointLatLon")]
  public static extern void delete_OptionalPointLatLon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPolygon3d")]
  public static extern void delete_OptionalPolygon3d(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSurface3dEdge")]
  public static extern void delete_OptionalSurface3dEdge(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalThreeGeometry")]
  public static extern void delete_OptionalThreeGeometry(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalThreeMaterial")]
  public static extern void delete_OptionalThreeMaterial(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalThreeScene")]
  public static extern void delete_OptionalThreeScene(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalVector3d")]
  public static extern void delete_OptionalVector3d(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Plane")]
  public static extern void delete_Plane(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PlaneVector")]
  public static extern void delete_PlaneVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Point3d")]
  public static extern void delete_Point3d(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Point3dVector")]
  public static extern void delete_Point3dVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Point3dVectorVector")]
  public static extern void delete_Point3dVectorVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PointLatLon")]
  public static extern void delete_PointLatLon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PointLatLonVector")]
  public static extern void delete_PointLatLonVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Polygon3d")]
  public static extern void delete_Polygon3d(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Polygon3dVector")]
  public static extern void delete_Polygon3dVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_SizeTVector")]
  public static extern void delete_SizeTVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Surface3d")]
  public static extern void delete_Surface3d(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Surface3dEdge")]
  public static extern void delete_Surface3dEdge(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Surface3dEdgeVector")]
  public static extern void delete_Surface3dEdgeVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ThreeBoundingBox")]
  public static extern void delete_ThreeBoundingBox(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ThreeGeometry")]
  public static extern void delete_ThreeGeometry(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ThreeGeometryVector")]
  public static extern void delete_ThreeGeometryVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ThreeMaterial")]
  public static extern void delete_ThreeMaterial(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ThreeMaterialVector")]
  public static extern void delete_ThreeMaterialVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ThreeModelObjectMetadataVector")]
  public static extern void delete_ThreeModelObjectMetadataVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ThreeScene")]
  public static extern void delete_ThreeScene(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ThreeSceneChild")]
  public static extern void delete_ThreeSceneChild(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ThreeSceneChildVector")]
  public static extern void delete_ThreeSceneChildVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ThreeSceneMetadata")]
  public static extern void delete_ThreeSceneMetadata(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ThreeSceneObject")]
  public static extern void delete_ThreeSceneObject(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ThreeUserData")]
  public static extern void delete_ThreeUserData(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Transformation")]
  public static extern void delete_Transformation(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Vector3d")]
  public static extern void delete_Vector3d(HandleRef jarg1);
  /// <summary>
  /// Constructors return a raw IntPtr, and a zero value is not checked here.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BoundingBox")]
  public static extern IntPtr new_BoundingBox();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EulerAnglesVector__SWIG_0")]
  public static extern IntPtr new_EulerAnglesVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EulerAnglesVector__SWIG_1")]
  public static extern IntPtr new_EulerAnglesVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EulerAnglesVector__SWIG_2")]
  public static extern IntPtr new_EulerAnglesVector__SWIG_2(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_FloorplanJS__SWIG_0")]
  public static extern IntPtr new_FloorplanJS__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_FloorplanJS__SWIG_1")]
  public static extern IntPtr new_FloorplanJS__SWIG_1(string jarg1);
  /// <summary>
  /// The two FloorplanObject constructors share three positional arguments. They differ only in
  /// whether the third is a string or a handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_FloorplanObject__SWIG_0")]
  public static extern IntPtr new_FloorplanObject__SWIG_0(string jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_FloorplanObject__SWIG_1")]
  public static extern IntPtr new_FloorplanObject__SWIG_1(string jarg1, string jarg2, HandleRef jarg3);
  /// <summary>
  /// All four arguments are untyped handles, so swapping two of them compiles and runs unnoticed.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IntersectionResult")]
  public static extern IntPtr new_IntersectionResult(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBoundingBox__SWIG_0")]
  public static extern IntPtr new_OptionalBoundingBox__SWIG_0();
  /// <summary>
  /// The _1 and _2 overloads of each Optional constructor share one managed signature, (HandleRef).
  /// Only the entry point separates them.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBoundingBox__SWIG_1")]
  public static extern IntPtr new_OptionalBoundingBox__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBoundingBox__SWIG_2")]
  public static extern IntPtr new_OptionalBoundingBox__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFloorplanObject__SWIG_0")]
  public static extern IntPtr new_OptionalFloorplanObject__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFloorplanObject__SWIG_1")]
  public static extern IntPtr new_OptionalFloorplanObject__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFloorplanObject__SWIG_2")]
  public static extern IntPtr new_OptionalFloorplanObject__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalIntersectionResult__SWIG_0")]
  public static extern IntPtr new_OptionalIntersectionResult__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalIntersectionResult__SWIG_1")]
  public static extern IntPtr new_OptionalIntersectionResult__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalIntersectionResult__SWIG_2")]
  public static extern IntPtr new_OptionalIntersectionResult__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlane__SWIG_0")]
  public static extern IntPtr new_OptionalPlane__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlane__SWIG_1")]
  public static extern IntPtr new_OptionalPlane__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlane__SWIG_2")]
  public static extern IntPtr new_OptionalPlane__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPoint3dVectorVector__SWIG_0")]
  public static extern IntPtr new_OptionalPoint3dVectorVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPoint3dVectorVector__SWIG_1")]
  public static extern IntPtr new_OptionalPoint3dVectorVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPoint3dVectorVector__SWIG_2")]
  public static extern IntPtr new_OptionalPoint3dVectorVector__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPoint3dVector__SWIG_0")]
  public static extern IntPtr new_OptionalPoint3dVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPoint3dVector__SWIG_1")]
  public static extern IntPtr new_OptionalPoint3dVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPoint3dVector__SWIG_2")]
  public static extern IntPtr new_OptionalPoint3dVector__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPoint3d__SWIG_0")]
  public static extern IntPtr new_OptionalPoint3d__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPoint3d__SWIG_1")]
  public static extern IntPtr new_OptionalPoint3d__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPoint3d__SWIG_2")]
  public static extern IntPtr new_OptionalPoint3d__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPointLatLon__SWIG_0")]
  public static extern IntPtr new_OptionalPointLatLon__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPointLatLon__SWIG_1")]
  public static extern IntPtr new_OptionalPointLatLon__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPointLatLon__SWIG_2")]
  public static extern IntPtr new_OptionalPointLatLon__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPolygon3d__SWIG_0")]
  public static extern IntPtr new_OptionalPolygon3d__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPolygon3d__SWIG_1")]
  public static extern IntPtr new_OptionalPolygon3d__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPolygon3d__SWIG_2")]
  public static extern IntPtr new_OptionalPolygon3d__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurface3dEdge__SWIG_0")]
  public static extern IntPtr new_OptionalSurface3dEdge__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurface3dEdge__SWIG_1")]
  public static extern IntPtr new_OptionalSurface3dEdge__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurface3dEdge__SWIG_2")]
  public static extern IntPtr new_OptionalSurface3dEdge__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalThreeGeometry__SWIG_0")]
  public static extern IntPtr new_OptionalThreeGeometry__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalThreeGeometry__SWIG_1")]
  public static extern IntPtr new_OptionalThreeGeometry__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalThreeGeometry__SWIG_2")]
  public static extern IntPtr new_OptionalThreeGeometry__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalThreeMaterial__SWIG_0")]
  public static extern IntPtr new_OptionalThreeMaterial__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalThreeMaterial__SWIG_1")]
  public static extern IntPtr new_OptionalThreeMaterial__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalThreeMaterial__SWIG_2")]
  public static extern IntPtr new_OptionalThreeMaterial__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalThreeScene__SWIG_0")]
  public static extern IntPtr new_OptionalThreeScene__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalThreeScene__SWIG_1")]
  public static extern IntPtr new_OptionalThreeScene__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalThreeScene__SWIG_2")]
  public static extern IntPtr new_OptionalThreeScene__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalVector3d__SWIG_0")]
  public static extern IntPtr new_OptionalVector3d__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalVector3d__SWIG_1")]
  public static extern IntPtr new_OptionalVector3d__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalVector3d__SWIG_2")]
  public static extern IntPtr new_OptionalVector3d__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlaneVector__SWIG_0")]
  public static extern IntPtr new_PlaneVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlaneVector__SWIG_1")]
  public static extern IntPtr new_PlaneVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlaneVector__SWIG_2")]
  public static extern IntPtr new_PlaneVector__SWIG_2(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Plane__SWIG_0")]
  public static extern IntPtr new_Plane__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Plane__SWIG_1")]
  public static extern IntPtr new_Plane__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Plane__SWIG_2")]
  public static extern IntPtr new_Plane__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Point3d__SWIG_0")]
  public static extern IntPtr new_Point3d__SWIG_0();
  /// <summary>
  /// The three doubles are positional; nothing distinguishes x, y and z at the call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Point3d__SWIG_1")]
  public static extern IntPtr new_Point3d__SWIG_1(double jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Point3d__SWIG_2")]
  public static extern IntPtr new_Point3d__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PointLatLonVector__SWIG_0")]
  public static extern IntPtr new_PointLatLonVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PointLatLonVector__SWIG_1")]
  public static extern IntPtr new_PointLatLonVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PointLatLonVector__SWIG_2")]
  public static extern IntPtr new_PointLatLonVector__SWIG_2(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PointLatLon__SWIG_0")]
  public static extern IntPtr new_PointLatLon__SWIG_0();
  /// <summary>
  /// PointLatLon has constructors taking three doubles and two doubles under separate exports. The
  /// shared leading doubles must keep the same order.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PointLatLon__SWIG_1")]
  public static extern IntPtr new_PointLatLon__SWIG_1(double jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PointLatLon__SWIG_2")]
  public static extern IntPtr new_PointLatLon__SWIG_2(double jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PointLatLon__SWIG_3")]
  public static extern IntPtr new_PointLatLon__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Polygon3dVector__SWIG_0")]
  public static extern IntPtr new_Polygon3dVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Polygon3dVector__SWIG_1")]
  public static extern IntPtr new_Polygon3dVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Polygon3dVector__SWIG_2")]
  public static extern IntPtr new_Polygon3dVector__SWIG_2(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Polygon3d__SWIG_0")]
  public static extern IntPtr new_Polygon3d__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Polygon3d__SWIG_1")]
  public static extern IntPtr new_Polygon3d__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Polygon3d__SWIG_2")]
  public static extern IntPtr new_Polygon3d__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Polygon3d__SWIG_3")]
  public static extern IntPtr new_Polygon3d__SWIG_3(HandleRef jarg1);
  /// <summary>
  /// The handle, name and uint here are positional. The uint reaches native code unsigned.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Surface3d")]
  public static extern IntPtr new_Surface3d(HandleRef jarg1, string jarg2, uint jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Surface3dEdge__SWIG_0")]
  public static extern IntPtr new_Surface3dEdge__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Surface3dEdge__SWIG_1")]
  public static extern IntPtr new_Surface3dEdge__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4);
  /// <summary>
  /// There are twelve positional arguments. Arguments 4 through 8 are five consecutive uints and 10
  /// and 11 are two bools, so swapping two of them compiles and runs. Only native behaviour shows
  /// the mistake.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThreeMaterial")]
  public static extern IntPtr new_ThreeMaterial(string jarg1, string jarg2, string jarg3, uint jarg4, uint jarg5, uint jarg6, uint jarg7, uint jarg8, double jarg9, bool jarg10, bool jarg11, uint jarg12);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThreeMaterialVector__SWIG_0")]
  public static extern IntPtr new_ThreeMaterialVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThreeMaterialVector__SWIG_1")]
  public static extern IntPtr new_ThreeMaterialVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThreeMaterialVector__SWIG_2")]
  public static extern IntPtr new_ThreeMaterialVector__SWIG_2(int jarg1);
  /// <summary>
  /// The five consecutive strings are positional. Swapping any two compiles and runs unnoticed;
  /// each string is a temporary copy for the duration of the call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThreeSceneChild")]
  public static extern IntPtr new_ThreeSceneChild(string jarg1, string jarg2, string jarg3, string jarg4, string jarg5, HandleRef jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThreeSceneChildVector__SWIG_0")]
  public static extern IntPtr new_ThreeSceneChildVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThreeSceneChildVector__SWIG_1")]
  public static extern IntPtr new_ThreeSceneChildVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThreeSceneChildVector__SWIG_2")]
  public static extern IntPtr new_ThreeSceneChildVector__SWIG_2(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThreeSceneMetadata")]
  public static extern IntPtr new_ThreeSceneMetadata(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThreeSceneObject")]
  public static extern IntPtr new_ThreeSceneObject(string jarg1, HandleRef jarg2);
  /// <summary>
  /// This overload takes four untyped handles in a fixed order, while __SWIG_1 takes only a string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThreeScene__SWIG_0")]
  public static extern IntPtr new_ThreeScene__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ThreeScene__SWIG_1")]
  public static extern IntPtr new_ThreeScene__SWIG_1(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Transformation__SWIG_0")]
  public static extern IntPtr new_Transformation__SWIG_0();
  /// <summary>
  /// Three constructors share the managed signature (HandleRef), so the entry point alone picks the
  /// native overload.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Transformation__SWIG_1")]
  public static extern IntPtr new_Transformation__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Transformation__SWIG_2")]
  public static extern IntPtr new_Transformation__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Transformation__SWIG_3")]
  public static extern IntPtr new_Transformation__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Vector3d__SWIG_0")]
  public static extern IntPtr new_Vector3d__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Vector3d__SWIG_1")]
  public static extern IntPtr new_Vector3d__SWIG_1(double jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Vector3d__SWIG_2")]
  public static extern IntPtr new_Vector3d__SWIG_2(HandleRef jarg1);
}

}
