// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioUtilitiesFileTypesPINVOKE {

  /// <summary>
  /// Carries errors raised inside native code back to managed code. Each delegate handed to native
  /// code builds a managed exception of one type and parks it in SWIGPendingException. Nothing is
  /// thrown across the native boundary by these delegates themselves.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// This is the signature native code calls with a message only. The message arrives as a string
    /// under the default ANSI marshalling rules.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Variant for the argument exceptions, which also carry a parameter name.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates live in static fields for the life of the application domain. A delegate
    /// passed only as a local could be collected while native code still held its function pointer,
    /// and a later callback would then call into freed code.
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
    /// The three argument delegates are registered separately from the eleven above, through their
    /// own entry point.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Native code matches delegates by position, not by name. These eleven parameters must stay in
    /// exactly this order; swapping two would make, for example, a division error surface as an
    /// IOException.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesFileTypes")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesFileTypes(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name reads CallbacksArgument, while the EntryPoint reads ArgumentCallbacks.
    /// Binding uses only EntryPoint, so the method can be renamed freely, but editing the
    /// EntryPoint string breaks the lookup at load time.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioUtilitiesFileTypes")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioUtilitiesFileTypes(
      SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Retrieve() runs before Set(). It takes any exception already pending on this thread and
    /// nests it as InnerException, which also empties the slot so Set does not throw its FATAL
    /// error. Example: a pending IOException followed by this call surfaces as an
    /// ApplicationException whose InnerException is the IOException.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// Same chaining rule as SetPendingApplicationException: an exception already pending on this
    /// thread becomes the InnerException.
    /// </summary>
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
    /// ArgumentException takes (message, paramName, inner) in that order, which matches the
    /// delegate's order.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// ArgumentNullException's two-string constructor is (paramName, message), the reverse of the
    /// delegate's order, and it has no inner-exception slot. Retrieve is not called, so if this
    /// thread already has an exception pending, Set throws instead of chaining.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    /// <summary>
    /// Same reversed argument order and no chaining as the null-argument case. An exception already
    /// pending on this thread makes Set throw.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Static field initializers run before this body in textual order, so every delegate is
    /// non-null by the time it is registered. The body runs once per application domain.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesFileTypes(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      // The second registration covers only the three argument delegates, in their own fixed
      // positional order.
      SWIGRegisterExceptionCallbacksArgument_OpenStudioUtilitiesFileTypes(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating this instance is what forces SWIGExceptionHelper's static constructor to run, so
  /// registration happens while this class's static fields are initialized. Nothing here reads the
  /// instance.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// A per-thread slot for at most one exception raised by native code and not yet thrown. Every
  /// exception stored with Set must be taken with Retrieve on the same thread before another one is
  /// stored.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread has its own slot, so an exception raised during a native call on one thread is
    /// never thrown on another. The null initializer runs only for the first thread; other threads
    /// start at the default, which is also null.
    /// </summary>
    [System.ThreadStatic]
    private static System.Exception pendingException = null;
    /// <summary>
    /// Unlike the slot, this counter is shared across threads. It counts threads that currently
    /// hold a pending exception, which lets Pending skip the thread-local read in the common case
    /// of zero.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// Guards the shared counter. The slot is touched only by its own thread.
    /// </summary>
    private static readonly object exceptionsLock = new object();

    /// <summary>
    /// True only when this thread has an exception waiting.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        // The counter is read without the lock, but a thread always sees its own increment. A
        // pending exception on this thread is therefore never missed; a nonzero count caused by
        // another thread falls through to the slot test.
        if (numExceptionsPending > 0) 
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    /// <summary>
    /// Precondition: this thread's slot is empty.
    /// </summary>
    public static void Set(System.Exception e) {
      lock(exceptionsLock) {
        // A full slot means an earlier native exception was never retrieved. The earlier exception
        // is kept rather than overwritten. An ArgumentException is thrown instead, with the old
        // exception's text in its message and the new one as InnerException; the counter does not
        // change.
        if (pendingException != null)
          throw new System.ArgumentException("FATAL: An earlier pending exception from unmanaged code " +
            "was missed and thus not thrown (" + pendingException.ToString() + 
            ")", e);
        // The slot and the counter change together under the lock, so the counter never lags
        // behind a stored exception.
        pendingException = e;
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns null when nothing is pending. Otherwise it hands back the exception, empties the
    /// slot and decrements the counter, so two calls in a row return the exception once and then
    /// null.
    /// </summary>
    public static System.Exception Retrieve() {
      System.Exception e = null;
      lock(exceptionsLock) {
        if (pendingException != null) { 
          e = pendingException;
          pendingException = null;
          // The decrement happens only when something was actually removed, which keeps the
          // counter from going below zero.
          numExceptionsPending--;
        }
      }
      return e;
    }
  }

  /// <summary>
  /// Lets native code turn a native char pointer into a managed string through a registered
  /// callback.
  /// </summary>
  protected class SWIGStringHelper {

    /// <summary>
    /// Takes a raw pointer and returns a managed string, so native code never needs to know the
    /// managed string layout.
    /// </summary>
    public delegate string SWIGStringDelegate(System.IntPtr message);
    /// <summary>
    /// Held in a static field for the same reason as the exception delegates: native code keeps
    /// only a function pointer, and that pointer does not keep the delegate alive.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioUtilitiesFileTypes")]
    public static extern void SWIGRegisterStringCallback_OpenStudioUtilitiesFileTypes(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// PtrToStringAnsi copies bytes up to the first zero byte and returns null for a zero pointer.
    /// It does not free the native buffer.
    /// </summary>
    static string CreateString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    /// <summary>
    /// Registration runs once per application domain, before the first use of this class.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioUtilitiesFileTypes(stringDelegate);
    }
  }

  /// <summary>
  /// This instance exists only to trigger SWIGStringHelper's static constructor. It is declared
  /// before the wide-string helpers, so the narrow callback registers first.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  /// <summary>
  /// Wide-character counterpart of SWIGStringHelper, with its own registration entry point.
  /// </summary>
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioUtilitiesFileTypes")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioUtilitiesFileTypes(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// PtrToStringUni reads 2-byte UTF-16 units up to a 2-byte zero and returns null for a zero
    /// pointer.
    /// </summary>
    static string CreateWString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    /// <summary>
    /// Registers the wide-string callback once per application domain.
    /// </summary>
    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioUtilitiesFileTypes(wstringDelegate);
    }
  }

  /// <summary>
  /// Parallel to SWIGExceptionHelper for errors that native code reports through a separate set of
  /// callbacks. Both helpers write into the same per-thread SWIGPendingException slot, so an
  /// exception from one path chains onto one already pending from the other.
  /// </summary>
  protected class SWIGWStringExceptionHelper {

    /// <summary>
    /// The managed signatures are identical to SWIGExceptionHelper's delegates. The two sets are
    /// distinguished only by which native entry point registers them.
    /// </summary>
    public delegate void SWIGWStringExceptionDelegate(string message);
    public delegate void SWIGWStringExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Kept in static fields so the delegates outlive every native call that might invoke them.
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

    /// <summary>
    /// As with the narrow helper, the three argument delegates register through their own entry
    /// point.
    /// </summary>
    static SWIGWStringExceptionArgumentDelegate argumentDelegate = new SWIGWStringExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGWStringExceptionArgumentDelegate argumentNullDelegate = new SWIGWStringExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGWStringExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGWStringExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Same positional rule as the narrow registration: eleven delegates in this fixed order.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesFileTypes")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesFileTypes(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name and EntryPoint differ in word order here as well. Only the EntryPoint
    /// string must match the native export.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioUtilitiesFileTypes")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioUtilitiesFileTypes(
      SWIGWStringExceptionArgumentDelegate argumentDelegate, SWIGWStringExceptionArgumentDelegate argumentNullDelegate,
      SWIGWStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Chains any exception already pending on this thread as InnerException before storing the new
    /// one, exactly as the narrow helper does.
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
    /// Argument order is (message, paramName, inner), matching the delegate.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// Here too ArgumentNullException is built with (paramName, message) and no Retrieve. An
    /// exception already pending on this thread makes Set throw.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// The field initializers above run first, so no null delegate is ever registered.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesFileTypes(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      // Qualifying the call with the class name changes nothing; it binds to the same method as an
      // unqualified call.
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioUtilitiesFileTypes(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Static fields initialize in textual order. By the time this runs, the exception and narrow
  /// string helpers have already registered.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  /// <summary>
  /// This instance exists only to run SWIGWStringExceptionHelper's static constructor.
  /// </summary>
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// Every extern below binds to openstudio_csharp by EntryPoint. The runtime adds the platform's
  /// library prefix and suffix when it searches for that library. No CharSet is set, so string
  /// parameters marshal as ANSI, which on Windows means the system code page. bool marshals as a
  /// 4-byte value where any nonzero result reads as true. For a string result, the runtime copies
  /// the returned char pointer into a managed string and then releases the native buffer with
  /// CoTaskMemFree. Every native function declared here with a string result must therefore return
  /// memory that may be freed that way. The first HandleRef is the native object the call acts on,
  /// and passing a wrapper's HandleRef keeps that wrapper alive until the call returns.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_CustomOutputAdapter_className")]
  public static extern string CustomOutputAdapter_className(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_CustomOutputAdapter_customFileName")]
  public static extern string CustomOutputAdapter_customFileName(HandleRef jarg1);
  /// <summary>
  /// A static factory taking three strings. It returns a raw pointer, not a wrapper, and nothing
  /// here checks for zero. Whoever wraps the pointer decides whether it is owned.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_CustomOutputAdapter_fromString")]
  public static extern IntPtr CustomOutputAdapter_fromString(string jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_CustomOutputAdapter_options")]
  public static extern string CustomOutputAdapter_options(HandleRef jarg1);
  /// <summary>
  /// Enum-like types expose six comparison entry points, each taking two handles and returning a
  /// 4-byte bool. A null wrapper on either side passes a null pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwComputedField_EqualEqual")]
  public static extern bool EpwComputedField_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwComputedField_GreaterThan")]
  public static extern bool EpwComputedField_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwComputedField_GreaterThanEqual")]
  public static extern bool EpwComputedField_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwComputedField_LessThan")]
  public static extern bool EpwComputedField_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwComputedField_LessThanEqual")]
  public static extern bool EpwComputedField_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwComputedField_NotEqual")]
  public static extern bool EpwComputedField_NotEqual(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The textual form comes back as a freshly copied managed string on every call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwComputedField___str__")]
  public static extern string EpwComputedField___str__(HandleRef jarg1);
  /// <summary>
  /// Static, with no handle, so it can be called without an instance.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwComputedField_enumName")]
  public static extern string EpwComputedField_enumName();
  /// <summary>
  /// Returns a pointer to a native collection of the enum's values. The pointer must be wrapped
  /// before it can be read.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwComputedField_getValues")]
  public static extern IntPtr EpwComputedField_getValues();
  /// <summary>
  /// The underlying integer value crosses the boundary as a 4-byte int.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwComputedField_value")]
  public static extern int EpwComputedField_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwComputedField_valueDescription")]
  public static extern string EpwComputedField_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwComputedField_valueName")]
  public static extern string EpwComputedField_valueName(HandleRef jarg1);
  /// <summary>
  /// Same comparison set as EpwComputedField.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataField_EqualEqual")]
  public static extern bool EpwDataField_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataField_GreaterThan")]
  public static extern bool EpwDataField_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataField_GreaterThanEqual")]
  public static extern bool EpwDataField_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataField_LessThan")]
  public static extern bool EpwDataField_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataField_LessThanEqual")]
  public static extern bool EpwDataField_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataField_NotEqual")]
  public static extern bool EpwDataField_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataField___str__")]
  public static extern string EpwDataField___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataField_enumName")]
  public static extern string EpwDataField_enumName();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataField_getValues")]
  public static extern IntPtr EpwDataField_getValues();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataField_value")]
  public static extern int EpwDataField_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataField_valueDescription")]
  public static extern string EpwDataField_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataField_valueName")]
  public static extern string EpwDataField_valueName(HandleRef jarg1);
  /// <summary>
  /// Vector entry points all take the vector's handle first. Indices are int, and capacity and size
  /// are uint. Nothing on this side checks that an index is non-negative or below size;
  /// out-of-range values go straight to native code.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPointVector_Add")]
  public static extern void EpwDataPointVector_Add(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The second handle is another vector whose elements are appended. A null wrapper passes a null
  /// pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPointVector_AddRange")]
  public static extern void EpwDataPointVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPointVector_Clear")]
  public static extern void EpwDataPointVector_Clear(HandleRef jarg1);
  /// <summary>
  /// The two ints pass through unchanged, and the result is a pointer to a separate native vector.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPointVector_GetRange")]
  public static extern IntPtr EpwDataPointVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Inserts one element, given by handle, at an int position.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPointVector_Insert")]
  public static extern void EpwDataPointVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPointVector_InsertRange")]
  public static extern void EpwDataPointVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// RemoveAt takes a single int index. RemoveRange takes two.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPointVector_RemoveAt")]
  public static extern void EpwDataPointVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPointVector_RemoveRange")]
  public static extern void EpwDataPointVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Returns a new vector pointer. The count is passed as given, so a negative count reaches native
  /// code unchanged.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPointVector_Repeat")]
  public static extern IntPtr EpwDataPointVector_Repeat(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The __SWIG_0 and __SWIG_1 suffixes separate overloads, because each overload needs its own
  /// exported name. _0 reverses the whole vector; _1 takes two ints.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPointVector_Reverse__SWIG_0")]
  public static extern void EpwDataPointVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPointVector_Reverse__SWIG_1")]
  public static extern void EpwDataPointVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPointVector_SetRange")]
  public static extern void EpwDataPointVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// Capacity and size come back as uint. A value above 2147483647 does not fit an int index, so
  /// converting it to int for a C# indexer wraps to a negative number.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPointVector_capacity")]
  public static extern uint EpwDataPointVector_capacity(HandleRef jarg1);
  /// <summary>
  /// getitem and getitemcopy have the same managed signature; only the native side differs. Whether
  /// the returned pointer may be deleted is settled where it is wrapped, not here.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPointVector_getitem")]
  public static extern IntPtr EpwDataPointVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPointVector_getitemcopy")]
  public static extern IntPtr EpwDataPointVector_getitemcopy(HandleRef jarg1, int jarg2);
  /// <summary>
  /// reserve takes a uint. A negative int cast to uint becomes a huge request: -1 becomes
  /// 4294967295.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPointVector_reserve")]
  public static extern void EpwDataPointVector_reserve(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// The element arrives by handle, and a null element wrapper passes a null pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPointVector_setitem")]
  public static extern void EpwDataPointVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPointVector_size")]
  public static extern uint EpwDataPointVector_size(HandleRef jarg1);
  /// <summary>
  /// Most EpwDataPoint readings return a pointer rather than a double. The value can only be read
  /// through a wrapper built around that pointer, and that wrapper's ownership flag decides whether
  /// the pointer is deleted.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_aerosolOpticalDepth")]
  public static extern IntPtr EpwDataPoint_aerosolOpticalDepth(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_airState")]
  public static extern IntPtr EpwDataPoint_airState(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_albedo")]
  public static extern IntPtr EpwDataPoint_albedo(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_atmosphericStationPressure")]
  public static extern IntPtr EpwDataPoint_atmosphericStationPressure(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_ceilingHeight")]
  public static extern IntPtr EpwDataPoint_ceilingHeight(HandleRef jarg1);
  /// <summary>
  /// This field returns a copied string rather than a pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_dataSourceandUncertaintyFlags")]
  public static extern string EpwDataPoint_dataSourceandUncertaintyFlags(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_date")]
  public static extern IntPtr EpwDataPoint_date(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_dateTime")]
  public static extern IntPtr EpwDataPoint_dateTime(HandleRef jarg1);
  /// <summary>
  /// Date and time parts, sky cover and weather codes come back as plain ints, with no wrapper to
  /// dispose.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_day")]
  public static extern int EpwDataPoint_day(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_daysSinceLastSnowfall")]
  public static extern IntPtr EpwDataPoint_daysSinceLastSnowfall(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_density")]
  public static extern IntPtr EpwDataPoint_density(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_dewPointTemperature")]
  public static extern IntPtr EpwDataPoint_dewPointTemperature(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_diffuseHorizontalIlluminance")]
  public static extern IntPtr EpwDataPoint_diffuseHorizontalIlluminance(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_diffuseHorizontalRadiation")]
  public static extern IntPtr EpwDataPoint_diffuseHorizontalRadiation(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_directNormalIlluminance")]
  public static extern IntPtr EpwDataPoint_directNormalIlluminance(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_directNormalRadiation")]
  public static extern IntPtr EpwDataPoint_directNormalRadiation(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_dryBulbTemperature")]
  public static extern IntPtr EpwDataPoint_dryBulbTemperature(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_enthalpy")]
  public static extern IntPtr EpwDataPoint_enthalpy(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_extraterrestrialDirectNormalRadiation")]
  public static extern IntPtr EpwDataPoint_extraterrestrialDirectNormalRadiation(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_extraterrestrialHorizontalRadiation")]
  public static extern IntPtr EpwDataPoint_extraterrestrialHorizontalRadiation(HandleRef jarg1);
  /// <summary>
  /// Static parse from a single string. It returns a raw pointer, which the caller must wrap.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_fromEpwString")]
  public static extern IntPtr EpwDataPoint_fromEpwString(string jarg1);
  /// <summary>
  /// fromEpwStrings has four overloads. _0 and _1 take one handle, with and without a bool. _2 and
  /// _3 take five ints and a handle, again with and without a bool. Default arguments do not exist
  /// at this level, so each bool-less form is a separate native function and the caller picks one
  /// by argument count.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_fromEpwStrings__SWIG_0")]
  public static extern IntPtr EpwDataPoint_fromEpwStrings__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_fromEpwStrings__SWIG_1")]
  public static extern IntPtr EpwDataPoint_fromEpwStrings__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_fromEpwStrings__SWIG_2")]
  public static extern IntPtr EpwDataPoint_fromEpwStrings__SWIG_2(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6, bool jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_fromEpwStrings__SWIG_3")]
  public static extern IntPtr EpwDataPoint_fromEpwStrings__SWIG_3(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6);
  /// <summary>
  /// The field selector is passed by handle, and the result is a pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_getField")]
  public static extern IntPtr EpwDataPoint_getField(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The field name is marshalled as ANSI; a name with characters outside the code page reaches
  /// native code altered.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_getFieldByName")]
  public static extern IntPtr EpwDataPoint_getFieldByName(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Static, unlike getUnits__SWIG_0/1. It names the field by string and returns a pointer, while
  /// those two return strings.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_getUnitsByName")]
  public static extern IntPtr EpwDataPoint_getUnitsByName(string jarg1);
  /// <summary>
  /// _0 and _1 have identical managed signatures, and only the entry point tells them apart. The
  /// runtime does not check that the handle passed is of the field type each one expects.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_getUnits__SWIG_0")]
  public static extern string EpwDataPoint_getUnits__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_getUnits__SWIG_1")]
  public static extern string EpwDataPoint_getUnits__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_globalHorizontalIlluminance")]
  public static extern IntPtr EpwDataPoint_globalHorizontalIlluminance(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_globalHorizontalRadiation")]
  public static extern IntPtr EpwDataPoint_globalHorizontalRadiation(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_horizontalInfraredRadiationIntensity")]
  public static extern IntPtr EpwDataPoint_horizontalInfraredRadiationIntensity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_hour")]
  public static extern int EpwDataPoint_hour(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_humidityRatio")]
  public static extern IntPtr EpwDataPoint_humidityRatio(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_liquidPrecipitationDepth")]
  public static extern IntPtr EpwDataPoint_liquidPrecipitationDepth(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_liquidPrecipitationQuantity")]
  public static extern IntPtr EpwDataPoint_liquidPrecipitationQuantity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_minute")]
  public static extern int EpwDataPoint_minute(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_month")]
  public static extern int EpwDataPoint_month(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_opaqueSkyCover")]
  public static extern int EpwDataPoint_opaqueSkyCover(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_precipitableWater")]
  public static extern IntPtr EpwDataPoint_precipitableWater(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_presentWeatherCodes")]
  public static extern int EpwDataPoint_presentWeatherCodes(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_presentWeatherObservation")]
  public static extern int EpwDataPoint_presentWeatherObservation(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_relativeHumidity")]
  public static extern IntPtr EpwDataPoint_relativeHumidity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_saturationPressure")]
  public static extern IntPtr EpwDataPoint_saturationPressure(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_snowDepth")]
  public static extern IntPtr EpwDataPoint_snowDepth(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_specificVolume")]
  public static extern IntPtr EpwDataPoint_specificVolume(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_time")]
  public static extern IntPtr EpwDataPoint_time(HandleRef jarg1);
  /// <summary>
  /// Returns a pointer to a native collection, not a string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_toEpwStrings")]
  public static extern IntPtr EpwDataPoint_toEpwStrings(HandleRef jarg1);
  /// <summary>
  /// toWthString also returns a pointer rather than a string, unlike the __str__ members.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_toWthString")]
  public static extern IntPtr EpwDataPoint_toWthString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_totalSkyCover")]
  public static extern int EpwDataPoint_totalSkyCover(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_visibility")]
  public static extern IntPtr EpwDataPoint_visibility(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_wetbulb")]
  public static extern IntPtr EpwDataPoint_wetbulb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_windDirection")]
  public static extern IntPtr EpwDataPoint_windDirection(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_windSpeed")]
  public static extern IntPtr EpwDataPoint_windSpeed(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_year")]
  public static extern int EpwDataPoint_year(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDataPoint_zenithLuminance")]
  public static extern IntPtr EpwDataPoint_zenithLuminance(HandleRef jarg1);
  /// <summary>
  /// EpwDesignCondition readers return plain doubles or ints directly, with nothing to wrap or
  /// dispose.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingDehumidificationDewPoint0pt4")]
  public static extern double EpwDesignCondition_coolingDehumidificationDewPoint0pt4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingDehumidificationDewPoint1")]
  public static extern double EpwDesignCondition_coolingDehumidificationDewPoint1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingDehumidificationDewPoint2")]
  public static extern double EpwDesignCondition_coolingDehumidificationDewPoint2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingDehumidificationHumidityRatio0pt4")]
  public static extern double EpwDesignCondition_coolingDehumidificationHumidityRatio0pt4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingDehumidificationHumidityRatio1")]
  public static extern double EpwDesignCondition_coolingDehumidificationHumidityRatio1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingDehumidificationHumidityRatio2")]
  public static extern double EpwDesignCondition_coolingDehumidificationHumidityRatio2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingDehumidificationMeanCoincidentDryBulb0pt4")]
  public static extern double EpwDesignCondition_coolingDehumidificationMeanCoincidentDryBulb0pt4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingDehumidificationMeanCoincidentDryBulb1")]
  public static extern double EpwDesignCondition_coolingDehumidificationMeanCoincidentDryBulb1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingDehumidificationMeanCoincidentDryBulb2")]
  public static extern double EpwDesignCondition_coolingDehumidificationMeanCoincidentDryBulb2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingDryBulb0pt4")]
  public static extern double EpwDesignCondition_coolingDryBulb0pt4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingDryBulb1")]
  public static extern double EpwDesignCondition_coolingDryBulb1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingDryBulb2")]
  public static extern double EpwDesignCondition_coolingDryBulb2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingDryBulbRange")]
  public static extern double EpwDesignCondition_coolingDryBulbRange(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingEnthalpy0pt4")]
  public static extern double EpwDesignCondition_coolingEnthalpy0pt4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingEnthalpy1")]
  public static extern double EpwDesignCondition_coolingEnthalpy1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingEnthalpy2")]
  public static extern double EpwDesignCondition_coolingEnthalpy2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingEnthalpyMeanCoincidentDryBulb0pt4")]
  public static extern double EpwDesignCondition_coolingEnthalpyMeanCoincidentDryBulb0pt4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingEnthalpyMeanCoincidentDryBulb1")]
  public static extern double EpwDesignCondition_coolingEnthalpyMeanCoincidentDryBulb1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingEnthalpyMeanCoincidentDryBulb2")]
  public static extern double EpwDesignCondition_coolingEnthalpyMeanCoincidentDryBulb2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingEvaporationMeanCoincidentDryBulb0pt4")]
  public static extern double EpwDesignCondition_coolingEvaporationMeanCoincidentDryBulb0pt4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingEvaporationMeanCoincidentDryBulb1")]
  public static extern double EpwDesignCondition_coolingEvaporationMeanCoincidentDryBulb1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingEvaporationMeanCoincidentDryBulb2")]
  public static extern double EpwDesignCondition_coolingEvaporationMeanCoincidentDryBulb2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingEvaporationWetBulb0pt4")]
  public static extern double EpwDesignCondition_coolingEvaporationWetBulb0pt4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingEvaporationWetBulb1")]
  public static extern double EpwDesignCondition_coolingEvaporationWetBulb1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingEvaporationWetBulb2")]
  public static extern double EpwDesignCondition_coolingEvaporationWetBulb2(HandleRef jarg1);
  /// <summary>
  /// The month comes back as a plain int.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingHottestMonth")]
  public static extern int EpwDesignCondition_coolingHottestMonth(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingHours8To4AndDryBulb12pt8To20pt6")]
  public static extern int EpwDesignCondition_coolingHours8To4AndDryBulb12pt8To20pt6(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingMeanCoincidentWetBulb0pt4")]
  public static extern double EpwDesignCondition_coolingMeanCoincidentWetBulb0pt4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingMeanCoincidentWetBulb1")]
  public static extern double EpwDesignCondition_coolingMeanCoincidentWetBulb1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingMeanCoincidentWetBulb2")]
  public static extern double EpwDesignCondition_coolingMeanCoincidentWetBulb2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingMeanCoincidentWindSpeed0pt4")]
  public static extern double EpwDesignCondition_coolingMeanCoincidentWindSpeed0pt4(HandleRef jarg1);
  /// <summary>
  /// Wind directions come back as ints, while wind speeds come back as doubles.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_coolingPrevailingCoincidentWindDirection0pt4")]
  public static extern int EpwDesignCondition_coolingPrevailingCoincidentWindDirection0pt4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_extremeMaxWetBulb")]
  public static extern double EpwDesignCondition_extremeMaxWetBulb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_extremeMeanMaxDryBulb")]
  public static extern double EpwDesignCondition_extremeMeanMaxDryBulb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_extremeMeanMinDryBulb")]
  public static extern double EpwDesignCondition_extremeMeanMinDryBulb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_extremeN10YearsMaxDryBulb")]
  public static extern double EpwDesignCondition_extremeN10YearsMaxDryBulb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_extremeN10YearsMinDryBulb")]
  public static extern double EpwDesignCondition_extremeN10YearsMinDryBulb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_extremeN20YearsMaxDryBulb")]
  public static extern double EpwDesignCondition_extremeN20YearsMaxDryBulb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_extremeN20YearsMinDryBulb")]
  public static extern double EpwDesignCondition_extremeN20YearsMinDryBulb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_extremeN50YearsMaxDryBulb")]
  public static extern double EpwDesignCondition_extremeN50YearsMaxDryBulb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_extremeN50YearsMinDryBulb")]
  public static extern double EpwDesignCondition_extremeN50YearsMinDryBulb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_extremeN5YearsMaxDryBulb")]
  public static extern double EpwDesignCondition_extremeN5YearsMaxDryBulb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_extremeN5YearsMinDryBulb")]
  public static extern double EpwDesignCondition_extremeN5YearsMinDryBulb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_extremeStdDevMaxDryBulb")]
  public static extern double EpwDesignCondition_extremeStdDevMaxDryBulb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_extremeStdDevMinDryBulb")]
  public static extern double EpwDesignCondition_extremeStdDevMinDryBulb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_extremeWindSpeed1")]
  public static extern double EpwDesignCondition_extremeWindSpeed1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_extremeWindSpeed2pt5")]
  public static extern double EpwDesignCondition_extremeWindSpeed2pt5(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_extremeWindSpeed5")]
  public static extern double EpwDesignCondition_extremeWindSpeed5(HandleRef jarg1);
  /// <summary>
  /// Static parse from one string. The result is a raw pointer that needs wrapping.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_fromDesignConditionsString")]
  public static extern IntPtr EpwDesignCondition_fromDesignConditionsString(string jarg1);
  /// <summary>
  /// Builds the same result from a handle instead of a single string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_fromDesignConditionsStrings")]
  public static extern IntPtr EpwDesignCondition_fromDesignConditionsStrings(HandleRef jarg1);
  /// <summary>
  /// Same getField and getFieldByName pattern as EpwDataPoint: a selector goes in, and a pointer
  /// comes out.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_getField")]
  public static extern IntPtr EpwDesignCondition_getField(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_getFieldByName")]
  public static extern IntPtr EpwDesignCondition_getFieldByName(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Here getUnits has a single entry point returning a string, while getUnitsByName returns a
  /// pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_getUnits")]
  public static extern string EpwDesignCondition_getUnits(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_getUnitsByName")]
  public static extern IntPtr EpwDesignCondition_getUnitsByName(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_heatingColdestMonth")]
  public static extern int EpwDesignCondition_heatingColdestMonth(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_heatingColdestMonthMeanCoincidentDryBulb0pt4")]
  public static extern double EpwDesignCondition_heatingColdestMonthMeanCoincidentDryBulb0pt4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_heatingColdestMonthMeanCoincidentDryBulb1")]
  public static extern double EpwDesignCondition_heatingColdestMonthMeanCoincidentDryBulb1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_heatingColdestMonthWindSpeed0pt4")]
  public static extern double EpwDesignCondition_heatingColdestMonthWindSpeed0pt4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_heatingColdestMonthWindSpeed1")]
  public static extern double EpwDesignCondition_heatingColdestMonthWindSpeed1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_heatingDryBulb99")]
  public static extern double EpwDesignCondition_heatingDryBulb99(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_heatingDryBulb99pt6")]
  public static extern double EpwDesignCondition_heatingDryBulb99pt6(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_heatingHumidificationDewPoint99")]
  public static extern double EpwDesignCondition_heatingHumidificationDewPoint99(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_heatingHumidificationDewPoint99pt6")]
  public static extern double EpwDesignCondition_heatingHumidificationDewPoint99pt6(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_heatingHumidificationHumidityRatio99")]
  public static extern double EpwDesignCondition_heatingHumidificationHumidityRatio99(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_heatingHumidificationHumidityRatio99pt6")]
  public static extern double EpwDesignCondition_heatingHumidificationHumidityRatio99pt6(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_heatingHumidificationMeanCoincidentDryBulb99")]
  public static extern double EpwDesignCondition_heatingHumidificationMeanCoincidentDryBulb99(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_heatingHumidificationMeanCoincidentDryBulb99pt6")]
  public static extern double EpwDesignCondition_heatingHumidificationMeanCoincidentDryBulb99pt6(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_heatingMeanCoincidentWindSpeed99pt6")]
  public static extern double EpwDesignCondition_heatingMeanCoincidentWindSpeed99pt6(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_heatingPrevailingCoincidentWindDirection99pt6")]
  public static extern int EpwDesignCondition_heatingPrevailingCoincidentWindDirection99pt6(HandleRef jarg1);
  /// <summary>
  /// The title is copied into a managed string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_EpwDesignCondition_titleOfDesignCondition")]
  public static extern string EpwDesignCondition_titleOfDesignCondition(HandleRef jarg1);
  /// <summary>
  /// Same vector surface as EpwDataPointVector, with the same unchecked int indices and uint sizes.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptionKeyMethodVector_Add")]
  public static extern void ForwardTranslatorOptionKeyMethodVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptionKeyMethodVector_AddRange")]
  public static extern void ForwardTranslatorOptionKeyMethodVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptionKeyMethodVector_Clear")]
  public static extern void ForwardTranslatorOptionKeyMethodVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptionKeyMethodVector_GetRange")]
  public static extern IntPtr ForwardTranslatorOptionKeyMethodVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptionKeyMethodVector_Insert")]
  public static extern void ForwardTranslatorOptionKeyMethodVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptionKeyMethodVector_InsertRange")]
  public static extern void ForwardTranslatorOptionKeyMethodVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptionKeyMethodVector_RemoveAt")]
  public static extern void ForwardTranslatorOptionKeyMethodVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptionKeyMethodVector_RemoveRange")]
  public static extern void ForwardTranslatorOptionKeyMethodVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptionKeyMethodVector_Repeat")]
  public static extern IntPtr ForwardTranslatorOptionKeyMethodVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptionKeyMethodVector_Reverse__SWIG_0")]
  public static extern void ForwardTranslatorOptionKeyMethodVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptionKeyMethodVector_Reverse__SWIG_1")]
  public static extern void ForwardTranslatorOptionKeyMethodVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptionKeyMethodVector_SetRange")]
  public static extern void ForwardTranslatorOptionKeyMethodVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptionKeyMethodVector_capacity")]
  public static extern uint ForwardTranslatorOptionKeyMethodVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptionKeyMethodVector_getitem")]
  public static extern IntPtr ForwardTranslatorOptionKeyMethodVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptionKeyMethodVector_getitemcopy")]
  public static extern IntPtr ForwardTranslatorOptionKeyMethodVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptionKeyMethodVector_reserve")]
  public static extern void ForwardTranslatorOptionKeyMethodVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptionKeyMethodVector_setitem")]
  public static extern void ForwardTranslatorOptionKeyMethodVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptionKeyMethodVector_size")]
  public static extern uint ForwardTranslatorOptionKeyMethodVector_size(HandleRef jarg1);
  /// <summary>
  /// __str__ and toString are separate exports, even though both return strings.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions___str__")]
  public static extern string ForwardTranslatorOptions___str__(HandleRef jarg1);
  /// <summary>
  /// Each option has a getter, an is…Defaulted query, a set… and a reset… entry point, and all of
  /// them take the options handle first.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_excludeHTMLOutputReport")]
  public static extern bool ForwardTranslatorOptions_excludeHTMLOutputReport(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_excludeLCCObjects")]
  public static extern bool ForwardTranslatorOptions_excludeLCCObjects(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_excludeSQliteOutputReport")]
  public static extern bool ForwardTranslatorOptions_excludeSQliteOutputReport(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_excludeSpaceTranslation")]
  public static extern bool ForwardTranslatorOptions_excludeSpaceTranslation(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_excludeVariableDictionary")]
  public static extern bool ForwardTranslatorOptions_excludeVariableDictionary(HandleRef jarg1);
  /// <summary>
  /// Static, with no handle. It returns a pointer to a native list that must be wrapped.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_forwardTranslatorOptionKeyMethods")]
  public static extern IntPtr ForwardTranslatorOptions_forwardTranslatorOptionKeyMethods();
  /// <summary>
  /// Static parse from a string, returning a raw pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_fromString")]
  public static extern IntPtr ForwardTranslatorOptions_fromString(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_iPTabularOutput")]
  public static extern bool ForwardTranslatorOptions_iPTabularOutput(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_isExcludeHTMLOutputReportDefaulted")]
  public static extern bool ForwardTranslatorOptions_isExcludeHTMLOutputReportDefaulted(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_isExcludeLCCObjectsDefaulted")]
  public static extern bool ForwardTranslatorOptions_isExcludeLCCObjectsDefaulted(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_isExcludeSQliteOutputReportDefaulted")]
  public static extern bool ForwardTranslatorOptions_isExcludeSQliteOutputReportDefaulted(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_isExcludeSpaceTranslationDefaulted")]
  public static extern bool ForwardTranslatorOptions_isExcludeSpaceTranslationDefaulted(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_isExcludeVariableDictionaryDefaulted")]
  public static extern bool ForwardTranslatorOptions_isExcludeVariableDictionaryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_isIPTabularOutputDefaulted")]
  public static extern bool ForwardTranslatorOptions_isIPTabularOutputDefaulted(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_isKeepRunControlSpecialDaysDefaulted")]
  public static extern bool ForwardTranslatorOptions_isKeepRunControlSpecialDaysDefaulted(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_keepRunControlSpecialDays")]
  public static extern bool ForwardTranslatorOptions_keepRunControlSpecialDays(HandleRef jarg1);
  /// <summary>
  /// The second handle supplies the overriding values. A null wrapper passes a null pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_overrideValuesWith")]
  public static extern void ForwardTranslatorOptions_overrideValuesWith(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// reset takes only the handle and returns nothing.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_reset")]
  public static extern void ForwardTranslatorOptions_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_resetExcludeHTMLOutputReport")]
  public static extern void ForwardTranslatorOptions_resetExcludeHTMLOutputReport(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_resetExcludeLCCObjects")]
  public static extern void ForwardTranslatorOptions_resetExcludeLCCObjects(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_resetExcludeSQliteOutputReport")]
  public static extern void ForwardTranslatorOptions_resetExcludeSQliteOutputReport(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_resetExcludeSpaceTranslation")]
  public static extern void ForwardTranslatorOptions_resetExcludeSpaceTranslation(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_resetExcludeVariableDictionary")]
  public static extern void ForwardTranslatorOptions_resetExcludeVariableDictionary(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_resetIPTabularOutput")]
  public static extern void ForwardTranslatorOptions_resetIPTabularOutput(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_resetKeepRunControlSpecialDays")]
  public static extern void ForwardTranslatorOptions_resetKeepRunControlSpecialDays(HandleRef jarg1);
  /// <summary>
  /// ForwardTranslatorOptions setters return void, whereas RunOptions setters return bool. Code
  /// moved from one type to the other must not expect a result.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_setExcludeHTMLOutputReport")]
  public static extern void ForwardTranslatorOptions_setExcludeHTMLOutputReport(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_setExcludeLCCObjects")]
  public static extern void ForwardTranslatorOptions_setExcludeLCCObjects(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_setExcludeSQliteOutputReport")]
  public static extern void ForwardTranslatorOptions_setExcludeSQliteOutputReport(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_setExcludeSpaceTranslation")]
  public static extern void ForwardTranslatorOptions_setExcludeSpaceTranslation(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_setExcludeVariableDictionary")]
  public static extern void ForwardTranslatorOptions_setExcludeVariableDictionary(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_setIPTabularOutput")]
  public static extern void ForwardTranslatorOptions_setIPTabularOutput(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_setKeepRunControlSpecialDays")]
  public static extern void ForwardTranslatorOptions_setKeepRunControlSpecialDays(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ForwardTranslatorOptions_toString")]
  public static extern string ForwardTranslatorOptions_toString(HandleRef jarg1);
  /// <summary>
  /// Same vector surface again, for MeasureStep elements.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStepVector_Add")]
  public static extern void MeasureStepVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStepVector_AddRange")]
  public static extern void MeasureStepVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStepVector_Clear")]
  public static extern void MeasureStepVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStepVector_GetRange")]
  public static extern IntPtr MeasureStepVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStepVector_Insert")]
  public static extern void MeasureStepVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStepVector_InsertRange")]
  public static extern void MeasureStepVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStepVector_RemoveAt")]
  public static extern void MeasureStepVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStepVector_RemoveRange")]
  public static extern void MeasureStepVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStepVector_Repeat")]
  public static extern IntPtr MeasureStepVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStepVector_Reverse__SWIG_0")]
  public static extern void MeasureStepVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStepVector_Reverse__SWIG_1")]
  public static extern void MeasureStepVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStepVector_SetRange")]
  public static extern void MeasureStepVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStepVector_capacity")]
  public static extern uint MeasureStepVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStepVector_getitem")]
  public static extern IntPtr MeasureStepVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStepVector_getitemcopy")]
  public static extern IntPtr MeasureStepVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStepVector_reserve")]
  public static extern void MeasureStepVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStepVector_setitem")]
  public static extern void MeasureStepVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStepVector_size")]
  public static extern uint MeasureStepVector_size(HandleRef jarg1);
  /// <summary>
  /// Takes a raw IntPtr rather than a HandleRef, so no wrapper is kept alive by this call. The
  /// pointer must stay valid until the call returns.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStep_SWIGUpcast")]
  public static extern IntPtr MeasureStep_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Returns a pointer that must be wrapped before use.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStep_arguments")]
  public static extern IntPtr MeasureStep_arguments(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStep_clearArguments")]
  public static extern void MeasureStep_clearArguments(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStep_description")]
  public static extern IntPtr MeasureStep_description(HandleRef jarg1);
  /// <summary>
  /// The argument name is passed as an ANSI string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStep_getArgument")]
  public static extern IntPtr MeasureStep_getArgument(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Unlike name and description, this returns a copied string directly.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStep_measureDirName")]
  public static extern string MeasureStep_measureDirName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStep_modelerDescription")]
  public static extern IntPtr MeasureStep_modelerDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStep_name")]
  public static extern IntPtr MeasureStep_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStep_removeArgument")]
  public static extern void MeasureStep_removeArgument(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStep_resetDescription")]
  public static extern void MeasureStep_resetDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStep_resetModelerDescription")]
  public static extern void MeasureStep_resetModelerDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStep_resetName")]
  public static extern void MeasureStep_resetName(HandleRef jarg1);
  /// <summary>
  /// setArgument has five overloads, one per value type: handle, bool, double, int and string. Each
  /// is a distinct native function, so the C# type of the value selects the entry point; an int
  /// literal binds to _3, not to _2.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStep_setArgument__SWIG_0")]
  public static extern void MeasureStep_setArgument__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStep_setArgument__SWIG_1")]
  public static extern void MeasureStep_setArgument__SWIG_1(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStep_setArgument__SWIG_2")]
  public static extern void MeasureStep_setArgument__SWIG_2(HandleRef jarg1, string jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStep_setArgument__SWIG_3")]
  public static extern void MeasureStep_setArgument__SWIG_3(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStep_setArgument__SWIG_4")]
  public static extern void MeasureStep_setArgument__SWIG_4(HandleRef jarg1, string jarg2, string jarg3);
  /// <summary>
  /// These three setters return a bool result, while the reset… members return nothing.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStep_setDescription")]
  public static extern bool MeasureStep_setDescription(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStep_setModelerDescription")]
  public static extern bool MeasureStep_setModelerDescription(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_MeasureStep_setName")]
  public static extern bool MeasureStep_setName(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Each Optional… type has the same six entry points: ___ref__, get, isNull, is_initialized,
  /// reset and set. ___ref__ and get share one signature and both return a raw pointer. Nothing
  /// here checks is_initialized before either is called.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCSVFile___ref__")]
  public static extern IntPtr OptionalCSVFile___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCSVFile_get")]
  public static extern IntPtr OptionalCSVFile_get(HandleRef jarg1);
  /// <summary>
  /// isNull and is_initialized are separate exports, and both return a 4-byte bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCSVFile_isNull")]
  public static extern bool OptionalCSVFile_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCSVFile_is_initialized")]
  public static extern bool OptionalCSVFile_is_initialized(HandleRef jarg1);
  /// <summary>
  /// reset takes only the handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCSVFile_reset")]
  public static extern void OptionalCSVFile_reset(HandleRef jarg1);
  /// <summary>
  /// The value is passed by handle, and a null wrapper passes a null pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalCSVFile_set")]
  public static extern void OptionalCSVFile_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEpwDesignCondition___ref__")]
  public static extern IntPtr OptionalEpwDesignCondition___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEpwDesignCondition_get")]
  public static extern IntPtr OptionalEpwDesignCondition_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEpwDesignCondition_isNull")]
  public static extern bool OptionalEpwDesignCondition_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEpwDesignCondition_is_initialized")]
  public static extern bool OptionalEpwDesignCondition_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEpwDesignCondition_reset")]
  public static extern void OptionalEpwDesignCondition_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalEpwDesignCondition_set")]
  public static extern void OptionalEpwDesignCondition_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalForwardTranslatorOptions___ref__")]
  public static extern IntPtr OptionalForwardTranslatorOptions___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalForwardTranslatorOptions_get")]
  public static extern IntPtr OptionalForwardTranslatorOptions_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalForwardTranslatorOptions_isNull")]
  public static extern bool OptionalForwardTranslatorOptions_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalForwardTranslatorOptions_is_initialized")]
  public static extern bool OptionalForwardTranslatorOptions_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalForwardTranslatorOptions_reset")]
  public static extern void OptionalForwardTranslatorOptions_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalForwardTranslatorOptions_set")]
  public static extern void OptionalForwardTranslatorOptions_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeasureStep___ref__")]
  public static extern IntPtr OptionalMeasureStep___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeasureStep_get")]
  public static extern IntPtr OptionalMeasureStep_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeasureStep_isNull")]
  public static extern bool OptionalMeasureStep_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeasureStep_is_initialized")]
  public static extern bool OptionalMeasureStep_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeasureStep_reset")]
  public static extern void OptionalMeasureStep_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeasureStep_set")]
  public static extern void OptionalMeasureStep_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalRunOptions___ref__")]
  public static extern IntPtr OptionalRunOptions___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalRunOptions_get")]
  public static extern IntPtr OptionalRunOptions_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalRunOptions_isNull")]
  public static extern bool OptionalRunOptions_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalRunOptions_is_initialized")]
  public static extern bool OptionalRunOptions_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalRunOptions_reset")]
  public static extern void OptionalRunOptions_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalRunOptions_set")]
  public static extern void OptionalRunOptions_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardsJSON___ref__")]
  public static extern IntPtr OptionalStandardsJSON___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardsJSON_get")]
  public static extern IntPtr OptionalStandardsJSON_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardsJSON_isNull")]
  public static extern bool OptionalStandardsJSON_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardsJSON_is_initialized")]
  public static extern bool OptionalStandardsJSON_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardsJSON_reset")]
  public static extern void OptionalStandardsJSON_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardsJSON_set")]
  public static extern void OptionalStandardsJSON_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalStepResult___ref__")]
  public static extern IntPtr OptionalStepResult___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalStepResult_get")]
  public static extern IntPtr OptionalStepResult_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalStepResult_isNull")]
  public static extern bool OptionalStepResult_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalStepResult_is_initialized")]
  public static extern bool OptionalStepResult_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalStepResult_reset")]
  public static extern void OptionalStepResult_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalStepResult_set")]
  public static extern void OptionalStepResult_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowJSON___ref__")]
  public static extern IntPtr OptionalWorkflowJSON___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowJSON_get")]
  public static extern IntPtr OptionalWorkflowJSON_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowJSON_isNull")]
  public static extern bool OptionalWorkflowJSON_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowJSON_is_initialized")]
  public static extern bool OptionalWorkflowJSON_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowJSON_reset")]
  public static extern void OptionalWorkflowJSON_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowJSON_set")]
  public static extern void OptionalWorkflowJSON_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowStepResult___ref__")]
  public static extern IntPtr OptionalWorkflowStepResult___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowStepResult_get")]
  public static extern IntPtr OptionalWorkflowStepResult_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowStepResult_isNull")]
  public static extern bool OptionalWorkflowStepResult_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowStepResult_is_initialized")]
  public static extern bool OptionalWorkflowStepResult_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowStepResult_reset")]
  public static extern void OptionalWorkflowStepResult_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowStepResult_set")]
  public static extern void OptionalWorkflowStepResult_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowStepValue___ref__")]
  public static extern IntPtr OptionalWorkflowStepValue___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowStepValue_get")]
  public static extern IntPtr OptionalWorkflowStepValue_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowStepValue_isNull")]
  public static extern bool OptionalWorkflowStepValue_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowStepValue_is_initialized")]
  public static extern bool OptionalWorkflowStepValue_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowStepValue_reset")]
  public static extern void OptionalWorkflowStepValue_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowStepValue_set")]
  public static extern void OptionalWorkflowStepValue_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowStep___ref__")]
  public static extern IntPtr OptionalWorkflowStep___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowStep_get")]
  public static extern IntPtr OptionalWorkflowStep_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowStep_isNull")]
  public static extern bool OptionalWorkflowStep_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowStep_is_initialized")]
  public static extern bool OptionalWorkflowStep_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowStep_reset")]
  public static extern void OptionalWorkflowStep_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalWorkflowStep_set")]
  public static extern void OptionalWorkflowStep_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// RunOptions follows the getter, is…Defaulted, set… and reset… pattern, but its setters return
  /// bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions___str__")]
  public static extern string RunOptions___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_cleanup")]
  public static extern bool RunOptions_cleanup(HandleRef jarg1);
  /// <summary>
  /// Returns a pointer, which must be wrapped to inspect the adapter.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_customOutputAdapter")]
  public static extern IntPtr RunOptions_customOutputAdapter(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_debug")]
  public static extern bool RunOptions_debug(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_epjson")]
  public static extern bool RunOptions_epjson(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_fast")]
  public static extern bool RunOptions_fast(HandleRef jarg1);
  /// <summary>
  /// forwardTranslateOptions returns a string, while forwardTranslatorOptions returns a pointer.
  /// The names differ by two letters and each has its own set and reset entry points, so tell them
  /// apart by return type.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_forwardTranslateOptions")]
  public static extern string RunOptions_forwardTranslateOptions(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_forwardTranslatorOptions")]
  public static extern IntPtr RunOptions_forwardTranslatorOptions(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_fromString")]
  public static extern IntPtr RunOptions_fromString(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_isCleanupDefaulted")]
  public static extern bool RunOptions_isCleanupDefaulted(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_isDebugDefaulted")]
  public static extern bool RunOptions_isDebugDefaulted(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_isEpjsonDefaulted")]
  public static extern bool RunOptions_isEpjsonDefaulted(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_isFastDefaulted")]
  public static extern bool RunOptions_isFastDefaulted(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_isPreserveRunDirDefaulted")]
  public static extern bool RunOptions_isPreserveRunDirDefaulted(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_isSkipEnergyPlusPreprocessDefaulted")]
  public static extern bool RunOptions_isSkipEnergyPlusPreprocessDefaulted(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_isSkipExpandObjectsDefaulted")]
  public static extern bool RunOptions_isSkipExpandObjectsDefaulted(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_isSkipZipResultsDefaulted")]
  public static extern bool RunOptions_isSkipZipResultsDefaulted(HandleRef jarg1);
  /// <summary>
  /// The second handle supplies the values that override this one's.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_overrideValuesWith")]
  public static extern void RunOptions_overrideValuesWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_preserveRunDir")]
  public static extern bool RunOptions_preserveRunDir(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_resetCleanup")]
  public static extern void RunOptions_resetCleanup(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_resetCustomOutputAdapter")]
  public static extern void RunOptions_resetCustomOutputAdapter(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_resetDebug")]
  public static extern void RunOptions_resetDebug(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_resetEpjson")]
  public static extern void RunOptions_resetEpjson(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_resetFast")]
  public static extern void RunOptions_resetFast(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_resetForwardTranslateOptions")]
  public static extern void RunOptions_resetForwardTranslateOptions(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_resetForwardTranslatorOptions")]
  public static extern void RunOptions_resetForwardTranslatorOptions(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_resetPreserveRunDir")]
  public static extern void RunOptions_resetPreserveRunDir(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_resetSkipEnergyPlusPreprocess")]
  public static extern void RunOptions_resetSkipEnergyPlusPreprocess(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_resetSkipExpandObjects")]
  public static extern void RunOptions_resetSkipExpandObjects(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_resetSkipZipResults")]
  public static extern void RunOptions_resetSkipZipResults(HandleRef jarg1);
  /// <summary>
  /// RunOptions setters return bool, unlike the void setters of ForwardTranslatorOptions.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_setCleanup")]
  public static extern bool RunOptions_setCleanup(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// The adapter is passed by handle, and a null wrapper passes a null pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_setCustomOutputAdapter")]
  public static extern bool RunOptions_setCustomOutputAdapter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_setDebug")]
  public static extern bool RunOptions_setDebug(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_setEpjson")]
  public static extern bool RunOptions_setEpjson(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_setFast")]
  public static extern bool RunOptions_setFast(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_setForwardTranslateOptions")]
  public static extern bool RunOptions_setForwardTranslateOptions(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_setForwardTranslatorOptions")]
  public static extern bool RunOptions_setForwardTranslatorOptions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_setPreserveRunDir")]
  public static extern bool RunOptions_setPreserveRunDir(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_setSkipEnergyPlusPreprocess")]
  public static extern bool RunOptions_setSkipEnergyPlusPreprocess(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_setSkipExpandObjects")]
  public static extern bool RunOptions_setSkipExpandObjects(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_setSkipZipResults")]
  public static extern bool RunOptions_setSkipZipResults(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_skipEnergyPlusPreprocess")]
  public static extern bool RunOptions_skipEnergyPlusPreprocess(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_skipExpandObjects")]
  public static extern bool RunOptions_skipExpandObjects(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_skipZipResults")]
  public static extern bool RunOptions_skipZipResults(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunOptions_toString")]
  public static extern string RunOptions_toString(HandleRef jarg1);
  /// <summary>
  /// Same vector surface, for StandardsJSON elements.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSONVector_Add")]
  public static extern void StandardsJSONVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSONVector_AddRange")]
  public static extern void StandardsJSONVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSONVector_Clear")]
  public static extern void StandardsJSONVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSONVector_GetRange")]
  public static extern IntPtr StandardsJSONVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSONVector_Insert")]
  public static extern void StandardsJSONVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSONVector_InsertRange")]
  public static extern void StandardsJSONVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSONVector_RemoveAt")]
  public static extern void StandardsJSONVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSONVector_RemoveRange")]
  public static extern void StandardsJSONVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSONVector_Repeat")]
  public static extern IntPtr StandardsJSONVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSONVector_Reverse__SWIG_0")]
  public static extern void StandardsJSONVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSONVector_Reverse__SWIG_1")]
  public static extern void StandardsJSONVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSONVector_SetRange")]
  public static extern void StandardsJSONVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSONVector_capacity")]
  public static extern uint StandardsJSONVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSONVector_getitem")]
  public static extern IntPtr StandardsJSONVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSONVector_getitemcopy")]
  public static extern IntPtr StandardsJSONVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSONVector_reserve")]
  public static extern void StandardsJSONVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSONVector_setitem")]
  public static extern void StandardsJSONVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSONVector_size")]
  public static extern uint StandardsJSONVector_size(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSON___str__")]
  public static extern string StandardsJSON___str__(HandleRef jarg1);
  /// <summary>
  /// clone returns a separate native pointer, distinct from the handle passed in.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSON_clone")]
  public static extern IntPtr StandardsJSON_clone(HandleRef jarg1);
  /// <summary>
  /// Static load from a string. The result is a raw pointer to wrap.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSON_load")]
  public static extern IntPtr StandardsJSON_load(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StandardsJSON_toString")]
  public static extern string StandardsJSON_toString(HandleRef jarg1);
  /// <summary>
  /// The same six comparison entry points as the other enum-like types.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StepResult_EqualEqual")]
  public static extern bool StepResult_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StepResult_GreaterThan")]
  public static extern bool StepResult_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StepResult_GreaterThanEqual")]
  public static extern bool StepResult_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StepResult_LessThan")]
  public static extern bool StepResult_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StepResult_LessThanEqual")]
  public static extern bool StepResult_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StepResult_NotEqual")]
  public static extern bool StepResult_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StepResult___str__")]
  public static extern string StepResult___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StepResult_enumName")]
  public static extern string StepResult_enumName();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StepResult_getValues")]
  public static extern IntPtr StepResult_getValues();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StepResult_value")]
  public static extern int StepResult_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StepResult_valueDescription")]
  public static extern string StepResult_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StepResult_valueName")]
  public static extern string StepResult_valueName(HandleRef jarg1);
  /// <summary>
  /// Column-indexed members take a uint column. A negative int cast to uint becomes an index above
  /// 4 billion and reaches native code as such.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuationFile_buildingSector")]
  public static extern IntPtr TimeDependentValuationFile_buildingSector(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuationFile_checksum")]
  public static extern string TimeDependentValuationFile_checksum(HandleRef jarg1);
  /// <summary>
  /// convertUnits has two overloads, with and without a second handle, and they are separate
  /// exports.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuationFile_convertUnits__SWIG_0")]
  public static extern IntPtr TimeDependentValuationFile_convertUnits__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuationFile_convertUnits__SWIG_1")]
  public static extern IntPtr TimeDependentValuationFile_convertUnits__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuationFile_description")]
  public static extern string TimeDependentValuationFile_description(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuationFile_fuelType")]
  public static extern IntPtr TimeDependentValuationFile_fuelType(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// Static load from a handle, returning a raw pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuationFile_load")]
  public static extern IntPtr TimeDependentValuationFile_load(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuationFile_name")]
  public static extern string TimeDependentValuationFile_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuationFile_nominalCommercialCostOfEnergy")]
  public static extern IntPtr TimeDependentValuationFile_nominalCommercialCostOfEnergy(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuationFile_nominalResidentialCostOfEnergy")]
  public static extern IntPtr TimeDependentValuationFile_nominalResidentialCostOfEnergy(HandleRef jarg1);
  /// <summary>
  /// The column count comes back as uint and bounds the column arguments above.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuationFile_numColumns")]
  public static extern uint TimeDependentValuationFile_numColumns(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuationFile_path")]
  public static extern IntPtr TimeDependentValuationFile_path(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuationFile_quantities")]
  public static extern IntPtr TimeDependentValuationFile_quantities(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// save has two overloads, with and without a bool; the bool-less form is its own native
  /// function.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuationFile_save__SWIG_0")]
  public static extern bool TimeDependentValuationFile_save__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuationFile_save__SWIG_1")]
  public static extern bool TimeDependentValuationFile_save__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a pointer, not an enum value.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuationFile_system")]
  public static extern IntPtr TimeDependentValuationFile_system(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuationFile_units")]
  public static extern string TimeDependentValuationFile_units(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuationFile_values")]
  public static extern IntPtr TimeDependentValuationFile_values(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// Same vector surface, for WorkflowJSON elements.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSONVector_Add")]
  public static extern void WorkflowJSONVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSONVector_AddRange")]
  public static extern void WorkflowJSONVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSONVector_Clear")]
  public static extern void WorkflowJSONVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSONVector_GetRange")]
  public static extern IntPtr WorkflowJSONVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSONVector_Insert")]
  public static extern void WorkflowJSONVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSONVector_InsertRange")]
  public static extern void WorkflowJSONVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSONVector_RemoveAt")]
  public static extern void WorkflowJSONVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSONVector_RemoveRange")]
  public static extern void WorkflowJSONVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSONVector_Repeat")]
  public static extern IntPtr WorkflowJSONVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSONVector_Reverse__SWIG_0")]
  public static extern void WorkflowJSONVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSONVector_Reverse__SWIG_1")]
  public static extern void WorkflowJSONVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSONVector_SetRange")]
  public static extern void WorkflowJSONVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSONVector_capacity")]
  public static extern uint WorkflowJSONVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSONVector_getitem")]
  public static extern IntPtr WorkflowJSONVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSONVector_getitemcopy")]
  public static extern IntPtr WorkflowJSONVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSONVector_reserve")]
  public static extern void WorkflowJSONVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSONVector_setitem")]
  public static extern void WorkflowJSONVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSONVector_size")]
  public static extern uint WorkflowJSONVector_size(HandleRef jarg1);
  /// <summary>
  /// Path, time and step getters on WorkflowJSON return pointers, while hash, computeHash and
  /// toString return copied strings.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON___str__")]
  public static extern string WorkflowJSON___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_absoluteFilePaths")]
  public static extern IntPtr WorkflowJSON_absoluteFilePaths(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_absoluteMeasurePaths")]
  public static extern IntPtr WorkflowJSON_absoluteMeasurePaths(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_absoluteOutPath")]
  public static extern IntPtr WorkflowJSON_absoluteOutPath(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_absoluteRootDir")]
  public static extern IntPtr WorkflowJSON_absoluteRootDir(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_absoluteRunDir")]
  public static extern IntPtr WorkflowJSON_absoluteRunDir(HandleRef jarg1);
  /// <summary>
  /// The add…Path members report success as a bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_addFilePath")]
  public static extern bool WorkflowJSON_addFilePath(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// addMeasure returns a pointer rather than a bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_addMeasure")]
  public static extern IntPtr WorkflowJSON_addMeasure(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_addMeasurePath")]
  public static extern bool WorkflowJSON_addMeasurePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_checkForUpdates")]
  public static extern bool WorkflowJSON_checkForUpdates(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_clone")]
  public static extern IntPtr WorkflowJSON_clone(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_completedAt")]
  public static extern IntPtr WorkflowJSON_completedAt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_completedStatus")]
  public static extern IntPtr WorkflowJSON_completedStatus(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_computeHash")]
  public static extern string WorkflowJSON_computeHash(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_createdAt")]
  public static extern IntPtr WorkflowJSON_createdAt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_currentStep")]
  public static extern IntPtr WorkflowJSON_currentStep(HandleRef jarg1);
  /// <summary>
  /// The step index comes back as uint.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_currentStepIndex")]
  public static extern uint WorkflowJSON_currentStepIndex(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_eplusoutErr")]
  public static extern IntPtr WorkflowJSON_eplusoutErr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_filePaths")]
  public static extern IntPtr WorkflowJSON_filePaths(HandleRef jarg1);
  /// <summary>
  /// findFile and findMeasure each have two overloads, one taking a handle and one taking a string.
  /// The C# argument type selects the export.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_findFile__SWIG_0")]
  public static extern IntPtr WorkflowJSON_findFile__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_findFile__SWIG_1")]
  public static extern IntPtr WorkflowJSON_findFile__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_findMeasure__SWIG_0")]
  public static extern IntPtr WorkflowJSON_findMeasure__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_findMeasure__SWIG_1")]
  public static extern IntPtr WorkflowJSON_findMeasure__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_getBCLMeasure")]
  public static extern IntPtr WorkflowJSON_getBCLMeasure(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_getBCLMeasureByUUID")]
  public static extern IntPtr WorkflowJSON_getBCLMeasureByUUID(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The selector is passed by handle, and the result is a pointer to a collection.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_getMeasureSteps")]
  public static extern IntPtr WorkflowJSON_getMeasureSteps(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_getMeasureStepsWithIndex")]
  public static extern IntPtr WorkflowJSON_getMeasureStepsWithIndex(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_hash")]
  public static extern string WorkflowJSON_hash(HandleRef jarg1);
  /// <summary>
  /// Returns a bool rather than the new step.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_incrementStep")]
  public static extern bool WorkflowJSON_incrementStep(HandleRef jarg1);
  /// <summary>
  /// load has two overloads: _0 takes a string and _1 takes a handle. Both return raw pointers.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_load__SWIG_0")]
  public static extern IntPtr WorkflowJSON_load__SWIG_0(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_load__SWIG_1")]
  public static extern IntPtr WorkflowJSON_load__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_measurePaths")]
  public static extern IntPtr WorkflowJSON_measurePaths(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_oswDir")]
  public static extern IntPtr WorkflowJSON_oswDir(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_oswPath")]
  public static extern IntPtr WorkflowJSON_oswPath(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_outPath")]
  public static extern IntPtr WorkflowJSON_outPath(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_reset")]
  public static extern void WorkflowJSON_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_resetFilePaths")]
  public static extern void WorkflowJSON_resetFilePaths(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_resetMeasurePaths")]
  public static extern void WorkflowJSON_resetMeasurePaths(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_resetRunOptions")]
  public static extern void WorkflowJSON_resetRunOptions(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_resetSeedFile")]
  public static extern void WorkflowJSON_resetSeedFile(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_resetWeatherFile")]
  public static extern void WorkflowJSON_resetWeatherFile(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_resetWorkflowSteps")]
  public static extern void WorkflowJSON_resetWorkflowSteps(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_rootDir")]
  public static extern IntPtr WorkflowJSON_rootDir(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_runDir")]
  public static extern IntPtr WorkflowJSON_runDir(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_runOptions")]
  public static extern IntPtr WorkflowJSON_runOptions(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_save")]
  public static extern bool WorkflowJSON_save(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_saveAs")]
  public static extern bool WorkflowJSON_saveAs(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_seedFile")]
  public static extern IntPtr WorkflowJSON_seedFile(HandleRef jarg1);
  /// <summary>
  /// Status and error text are set as ANSI strings, and nothing is returned.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_setCompletedStatus")]
  public static extern void WorkflowJSON_setCompletedStatus(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_setEplusoutErr")]
  public static extern void WorkflowJSON_setEplusoutErr(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Takes two handles after the workflow itself and returns a bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_setMeasureSteps")]
  public static extern bool WorkflowJSON_setMeasureSteps(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_setOswDir")]
  public static extern bool WorkflowJSON_setOswDir(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_setOswPath")]
  public static extern bool WorkflowJSON_setOswPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_setRunOptions")]
  public static extern bool WorkflowJSON_setRunOptions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_setSeedFile")]
  public static extern bool WorkflowJSON_setSeedFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_setWeatherFile")]
  public static extern bool WorkflowJSON_setWeatherFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_setWorkflowSteps")]
  public static extern bool WorkflowJSON_setWorkflowSteps(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// start takes only the handle and returns nothing.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_start")]
  public static extern void WorkflowJSON_start(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_startedAt")]
  public static extern IntPtr WorkflowJSON_startedAt(HandleRef jarg1);
  /// <summary>
  /// toString has two overloads, with and without a bool; they are separate exports.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_toString__SWIG_0")]
  public static extern string WorkflowJSON_toString__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_toString__SWIG_1")]
  public static extern string WorkflowJSON_toString__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_updatedAt")]
  public static extern IntPtr WorkflowJSON_updatedAt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_weatherFile")]
  public static extern IntPtr WorkflowJSON_weatherFile(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowJSON_workflowSteps")]
  public static extern IntPtr WorkflowJSON_workflowSteps(HandleRef jarg1);
  /// <summary>
  /// Same vector surface, for WorkflowStepResult elements.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResultVector_Add")]
  public static extern void WorkflowStepResultVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResultVector_AddRange")]
  public static extern void WorkflowStepResultVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResultVector_Clear")]
  public static extern void WorkflowStepResultVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResultVector_GetRange")]
  public static extern IntPtr WorkflowStepResultVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResultVector_Insert")]
  public static extern void WorkflowStepResultVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResultVector_InsertRange")]
  public static extern void WorkflowStepResultVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResultVector_RemoveAt")]
  public static extern void WorkflowStepResultVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResultVector_RemoveRange")]
  public static extern void WorkflowStepResultVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResultVector_Repeat")]
  public static extern IntPtr WorkflowStepResultVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResultVector_Reverse__SWIG_0")]
  public static extern void WorkflowStepResultVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResultVector_Reverse__SWIG_1")]
  public static extern void WorkflowStepResultVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResultVector_SetRange")]
  public static extern void WorkflowStepResultVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResultVector_capacity")]
  public static extern uint WorkflowStepResultVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResultVector_getitem")]
  public static extern IntPtr WorkflowStepResultVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResultVector_getitemcopy")]
  public static extern IntPtr WorkflowStepResultVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResultVector_reserve")]
  public static extern void WorkflowStepResultVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResultVector_setitem")]
  public static extern void WorkflowStepResultVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResultVector_size")]
  public static extern uint WorkflowStepResultVector_size(HandleRef jarg1);
  /// <summary>
  /// On WorkflowStepResult, most getters return pointers, even for text such as stdErr and stdOut.
  /// Only __str__ and toString return strings directly.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult___str__")]
  public static extern string WorkflowStepResult___str__(HandleRef jarg1);
  /// <summary>
  /// The add… members return void and take either a string or a handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_addStepError")]
  public static extern void WorkflowStepResult_addStepError(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_addStepFile")]
  public static extern void WorkflowStepResult_addStepFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_addStepInfo")]
  public static extern void WorkflowStepResult_addStepInfo(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_addStepValue")]
  public static extern void WorkflowStepResult_addStepValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_addStepWarning")]
  public static extern void WorkflowStepResult_addStepWarning(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_attributes")]
  public static extern IntPtr WorkflowStepResult_attributes(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_completedAt")]
  public static extern IntPtr WorkflowStepResult_completedAt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_errors")]
  public static extern IntPtr WorkflowStepResult_errors(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_finalCondition")]
  public static extern IntPtr WorkflowStepResult_finalCondition(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_fromString")]
  public static extern IntPtr WorkflowStepResult_fromString(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_info")]
  public static extern IntPtr WorkflowStepResult_info(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_initialCondition")]
  public static extern IntPtr WorkflowStepResult_initialCondition(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_measureClassName")]
  public static extern IntPtr WorkflowStepResult_measureClassName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_measureDisplayName")]
  public static extern IntPtr WorkflowStepResult_measureDisplayName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_measureId")]
  public static extern IntPtr WorkflowStepResult_measureId(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_measureName")]
  public static extern IntPtr WorkflowStepResult_measureName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_measureTaxonomy")]
  public static extern IntPtr WorkflowStepResult_measureTaxonomy(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_measureType")]
  public static extern IntPtr WorkflowStepResult_measureType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_measureUUID")]
  public static extern IntPtr WorkflowStepResult_measureUUID(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_measureVersionId")]
  public static extern IntPtr WorkflowStepResult_measureVersionId(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_measureVersionModified")]
  public static extern IntPtr WorkflowStepResult_measureVersionModified(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_measureVersionUUID")]
  public static extern IntPtr WorkflowStepResult_measureVersionUUID(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_measureXmlChecksum")]
  public static extern IntPtr WorkflowStepResult_measureXmlChecksum(HandleRef jarg1);
  /// <summary>
  /// Each reset… takes only the handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetCompletedAt")]
  public static extern void WorkflowStepResult_resetCompletedAt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetMeasureClassName")]
  public static extern void WorkflowStepResult_resetMeasureClassName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetMeasureDisplayName")]
  public static extern void WorkflowStepResult_resetMeasureDisplayName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetMeasureId")]
  public static extern void WorkflowStepResult_resetMeasureId(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetMeasureName")]
  public static extern void WorkflowStepResult_resetMeasureName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetMeasureTaxonomy")]
  public static extern void WorkflowStepResult_resetMeasureTaxonomy(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetMeasureType")]
  public static extern void WorkflowStepResult_resetMeasureType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetMeasureUUID")]
  public static extern void WorkflowStepResult_resetMeasureUUID(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetMeasureVersionId")]
  public static extern void WorkflowStepResult_resetMeasureVersionId(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetMeasureVersionModified")]
  public static extern void WorkflowStepResult_resetMeasureVersionModified(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetMeasureVersionUUID")]
  public static extern void WorkflowStepResult_resetMeasureVersionUUID(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetMeasureXmlChecksum")]
  public static extern void WorkflowStepResult_resetMeasureXmlChecksum(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetStartedAt")]
  public static extern void WorkflowStepResult_resetStartedAt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetStdErr")]
  public static extern void WorkflowStepResult_resetStdErr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetStdOut")]
  public static extern void WorkflowStepResult_resetStdOut(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetStepErrors")]
  public static extern void WorkflowStepResult_resetStepErrors(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetStepFiles")]
  public static extern void WorkflowStepResult_resetStepFiles(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetStepFinalCondition")]
  public static extern void WorkflowStepResult_resetStepFinalCondition(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetStepInfo")]
  public static extern void WorkflowStepResult_resetStepInfo(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetStepInitialCondition")]
  public static extern void WorkflowStepResult_resetStepInitialCondition(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetStepResult")]
  public static extern void WorkflowStepResult_resetStepResult(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetStepValues")]
  public static extern void WorkflowStepResult_resetStepValues(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_resetStepWarnings")]
  public static extern void WorkflowStepResult_resetStepWarnings(HandleRef jarg1);
  /// <summary>
  /// setCompletedAt, setStartedAt and the std… and condition setters return void, while the
  /// measure… setters return bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_setCompletedAt")]
  public static extern void WorkflowStepResult_setCompletedAt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_setMeasureClassName")]
  public static extern bool WorkflowStepResult_setMeasureClassName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_setMeasureDisplayName")]
  public static extern bool WorkflowStepResult_setMeasureDisplayName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_setMeasureId")]
  public static extern bool WorkflowStepResult_setMeasureId(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_setMeasureName")]
  public static extern bool WorkflowStepResult_setMeasureName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_setMeasureTaxonomy")]
  public static extern bool WorkflowStepResult_setMeasureTaxonomy(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_setMeasureType")]
  public static extern bool WorkflowStepResult_setMeasureType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_setMeasureUUID")]
  public static extern bool WorkflowStepResult_setMeasureUUID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_setMeasureVersionId")]
  public static extern bool WorkflowStepResult_setMeasureVersionId(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_setMeasureVersionModified")]
  public static extern bool WorkflowStepResult_setMeasureVersionModified(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_setMeasureVersionUUID")]
  public static extern bool WorkflowStepResult_setMeasureVersionUUID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_setMeasureXmlChecksum")]
  public static extern bool WorkflowStepResult_setMeasureXmlChecksum(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_setStartedAt")]
  public static extern void WorkflowStepResult_setStartedAt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_setStdErr")]
  public static extern void WorkflowStepResult_setStdErr(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_setStdOut")]
  public static extern void WorkflowStepResult_setStdOut(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_setStepFinalCondition")]
  public static extern void WorkflowStepResult_setStepFinalCondition(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_setStepInitialCondition")]
  public static extern void WorkflowStepResult_setStepInitialCondition(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_setStepResult")]
  public static extern void WorkflowStepResult_setStepResult(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// These getters return pointers that must be wrapped to read the value.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_startedAt")]
  public static extern IntPtr WorkflowStepResult_startedAt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_stdErr")]
  public static extern IntPtr WorkflowStepResult_stdErr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_stdOut")]
  public static extern IntPtr WorkflowStepResult_stdOut(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_stepErrors")]
  public static extern IntPtr WorkflowStepResult_stepErrors(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_stepFiles")]
  public static extern IntPtr WorkflowStepResult_stepFiles(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_stepFinalCondition")]
  public static extern IntPtr WorkflowStepResult_stepFinalCondition(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_stepInfo")]
  public static extern IntPtr WorkflowStepResult_stepInfo(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_stepInitialCondition")]
  public static extern IntPtr WorkflowStepResult_stepInitialCondition(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_stepResult")]
  public static extern IntPtr WorkflowStepResult_stepResult(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_stepValues")]
  public static extern IntPtr WorkflowStepResult_stepValues(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_stepWarnings")]
  public static extern IntPtr WorkflowStepResult_stepWarnings(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_toString")]
  public static extern string WorkflowStepResult_toString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_value")]
  public static extern IntPtr WorkflowStepResult_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepResult_warnings")]
  public static extern IntPtr WorkflowStepResult_warnings(HandleRef jarg1);
  /// <summary>
  /// On WorkflowStepValue, displayName and name return copied strings, while units returns a
  /// pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepValue_displayName")]
  public static extern string WorkflowStepValue_displayName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepValue_fromString")]
  public static extern IntPtr WorkflowStepValue_fromString(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepValue_name")]
  public static extern string WorkflowStepValue_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepValue_resetDisplayName")]
  public static extern void WorkflowStepValue_resetDisplayName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepValue_resetUnits")]
  public static extern void WorkflowStepValue_resetUnits(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepValue_setDisplayName")]
  public static extern void WorkflowStepValue_setDisplayName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepValue_setName")]
  public static extern void WorkflowStepValue_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepValue_setUnits")]
  public static extern void WorkflowStepValue_setUnits(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepValue_toString")]
  public static extern string WorkflowStepValue_toString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepValue_units")]
  public static extern IntPtr WorkflowStepValue_units(HandleRef jarg1);
  /// <summary>
  /// The valueAs… members return plain values, except valueAsVariant, which returns a pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepValue_valueAsBoolean")]
  public static extern bool WorkflowStepValue_valueAsBoolean(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepValue_valueAsDouble")]
  public static extern double WorkflowStepValue_valueAsDouble(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepValue_valueAsInteger")]
  public static extern int WorkflowStepValue_valueAsInteger(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepValue_valueAsString")]
  public static extern string WorkflowStepValue_valueAsString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepValue_valueAsVariant")]
  public static extern IntPtr WorkflowStepValue_valueAsVariant(HandleRef jarg1);
  /// <summary>
  /// variantType also returns a pointer, so it must be wrapped, as a VariantType for example,
  /// before it can be compared.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStepValue_variantType")]
  public static extern IntPtr WorkflowStepValue_variantType(HandleRef jarg1);
  /// <summary>
  /// WorkflowStep has only an equality entry point, with no ordering.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStep_EqualEqual")]
  public static extern bool WorkflowStep_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStep___str__")]
  public static extern string WorkflowStep___str__(HandleRef jarg1);
  /// <summary>
  /// Static parse from a string, returning a raw pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStep_fromString")]
  public static extern IntPtr WorkflowStep_fromString(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStep_resetResult")]
  public static extern void WorkflowStep_resetResult(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStep_result")]
  public static extern IntPtr WorkflowStep_result(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStep_setResult")]
  public static extern void WorkflowStep_setResult(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStep_toString")]
  public static extern string WorkflowStep_toString(HandleRef jarg1);
  /// <summary>
  /// Returns a pointer to the step viewed as a MeasureStep.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkflowStep_to_MeasureStep")]
  public static extern IntPtr WorkflowStep_to_MeasureStep(HandleRef jarg1);
  /// <summary>
  /// Each delete_… frees the native object behind the handle. Dispose in the proxy classes calls
  /// these only while it holds ownership: it clears the flag first and zeroes the handle
  /// afterwards, so an owned pointer reaches here once.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_CSVFile")]
  public static extern void delete_CSVFile(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_CustomOutputAdapter")]
  public static extern void delete_CustomOutputAdapter(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_EpwComputedField")]
  public static extern void delete_EpwComputedField(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_EpwDataField")]
  public static extern void delete_EpwDataField(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_EpwDataPoint")]
  public static extern void delete_EpwDataPoint(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_EpwDataPointVector")]
  public static extern void delete_EpwDataPointVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_EpwDesignCondition")]
  public static extern void delete_EpwDesignCondition(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_EpwDesignField")]
  public static extern void delete_EpwDesignField(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_EpwFile")]
  public static extern void delete_EpwFile(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ForwardTranslatorOptionKeyMethod")]
  public static extern void delete_ForwardTranslatorOptionKeyMethod(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ForwardTranslatorOptionKeyMethodVector")]
  public static extern void delete_ForwardTranslatorOptionKeyMethodVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ForwardTranslatorOptions")]
  public static extern void delete_ForwardTranslatorOptions(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_MeasureStep")]
  public static extern void delete_MeasureStep(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_MeasureStepVector")]
  public static extern void delete_MeasureStepVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirState")]
  public static extern void delete_OptionalAirState(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCSVFile")]
  public static extern void delete_OptionalCSVFile(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCustomOutputAdapter")]
  public static extern void delete_OptionalCustomOutputAdapter(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEpwDataPoint")]
  public static extern void delete_OptionalEpwDataPoint(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEpwDesignCondition")]
  public static extern void delete_OptionalEpwDesignCondition(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalForwardTranslatorOptions")]
  public static extern void delete_OptionalForwardTranslatorOptions(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalLogMessage")]
  public static extern void delete_OptionalLogMessage(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalMeasureStep")]
  public static extern void delete_OptionalMeasureStep(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPath")]
  public static extern void delete_OptionalPath(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRunOptions")]
  public static extern void delete_OptionalRunOptions(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalStandardsJSON")]
  public static extern void delete_OptionalStandardsJSON(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalStepResult")]
  public static extern void delete_OptionalStepResult(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalWorkflowJSON")]
  public static extern void delete_OptionalWorkflowJSON(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalWorkflowStep")]
  public static extern void delete_OptionalWorkflowStep(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalWorkflowStepResult")]
  public static extern void delete_OptionalWorkflowStepResult(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalWorkflowStepValue")]
  public static extern void delete_OptionalWorkflowStepValue(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PathVector")]
  public static extern void delete_PathVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QuantityVector")]
  public static extern void delete_QuantityVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_RunOptions")]
  public static extern void delete_RunOptions(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_StandardsJSON")]
  public static extern void delete_StandardsJSON(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_StandardsJSONVector")]
  public static extern void delete_StandardsJSONVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_StepResult")]
  public static extern void delete_StepResult(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_TimeDependentValuationFile")]
  public static extern void delete_TimeDependentValuationFile(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_VariantType")]
  public static extern void delete_VariantType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_WorkflowJSON")]
  public static extern void delete_WorkflowJSON(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_WorkflowJSONVector")]
  public static extern void delete_WorkflowJSONVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_WorkflowStep")]
  public static extern void delete_WorkflowStep(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_WorkflowStepResult")]
  public static extern void delete_WorkflowStepResult(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_WorkflowStepResultVector")]
  public static extern void delete_WorkflowStepResultVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_WorkflowStepValue")]
  public static extern void delete_WorkflowStepValue(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_WorkflowStepValueVector")]
  public static extern void delete_WorkflowStepValueVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_WorkflowStepVector")]
  public static extern void delete_WorkflowStepVector(HandleRef jarg1);
  /// <summary>
  /// Each new_… returns a fresh pointer. Wrap it with cMemoryOwn = true so that Dispose releases it
  /// through the matching delete_….
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EpwComputedField__SWIG_0")]
  public static extern IntPtr new_EpwComputedField__SWIG_0();
  /// <summary>
  /// The _1 and _2 overloads build the value from an int and from a string respectively.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EpwComputedField__SWIG_1")]
  public static extern IntPtr new_EpwComputedField__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EpwComputedField__SWIG_2")]
  public static extern IntPtr new_EpwComputedField__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EpwDataField__SWIG_0")]
  public static extern IntPtr new_EpwDataField__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EpwDataField__SWIG_1")]
  public static extern IntPtr new_EpwDataField__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EpwDataField__SWIG_2")]
  public static extern IntPtr new_EpwDataField__SWIG_2(string jarg1);
  /// <summary>
  /// Vector constructors come in three forms: empty, from another vector's handle, and from an int.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EpwDataPointVector__SWIG_0")]
  public static extern IntPtr new_EpwDataPointVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EpwDataPointVector__SWIG_1")]
  public static extern IntPtr new_EpwDataPointVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EpwDataPointVector__SWIG_2")]
  public static extern IntPtr new_EpwDataPointVector__SWIG_2(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EpwDataPoint__SWIG_0")]
  public static extern IntPtr new_EpwDataPoint__SWIG_0();
  /// <summary>
  /// There are 35 positional arguments: jarg1–5 int, jarg6 string, jarg7–22 double (16 values),
  /// jarg23–24 int, jarg25–26 double, jarg27–28 int and jarg29–35 double (7 values), so
  /// 5+1+16+2+2+2+7 = 35. The names carry no meaning, so only the order has to match the native
  /// function.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EpwDataPoint__SWIG_1")]
  public static extern IntPtr new_EpwDataPoint__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, double jarg16, double jarg17, double jarg18, double jarg19, double jarg20, double jarg21, double jarg22, int jarg23, int jarg24, double jarg25, double jarg26, int jarg27, int jarg28, double jarg29, double jarg30, double jarg31, double jarg32, double jarg33, double jarg34, double jarg35);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EpwDesignCondition__SWIG_0")]
  public static extern IntPtr new_EpwDesignCondition__SWIG_0();
  /// <summary>
  /// There are 64 positional arguments: jarg1 string, jarg2 int, jarg3–15 double (13), jarg16–17
  /// int, jarg18–31 double (14), jarg32 int, jarg33–47 double (15), jarg48 int and jarg49–64 double
  /// (16), so 1+1+13+2+14+1+15+1+16 = 64. A double placed where an int is expected still compiles,
  /// so the order has to be checked against the native function by hand.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_EpwDesignCondition__SWIG_1")]
  public static extern IntPtr new_EpwDesignCondition__SWIG_1(string jarg1, int jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, int jarg16, int jarg17, double jarg18, double jarg19, double jarg20, double jarg21, double jarg22, double jarg23, double jarg24, double jarg25, double jarg26, double jarg27, double jarg28, double jarg29, double jarg30, double jarg31, int jarg32, double jarg33, double jarg34, double jarg35, double jarg36, double jarg37, double jarg38, double jarg39, double jarg40, double jarg41, double jarg42, double jarg43, double jarg44, double jarg45, double jarg46, double jarg47, int jarg48, double jarg49, double jarg50, double jarg51, double jarg52, double jarg53, double jarg54, double jarg55, double jarg56, double jarg57, double jarg58, double jarg59, double jarg60, double jarg61, double jarg62, double jarg63, double jarg64);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ForwardTranslatorOptionKeyMethodVector__SWIG_0")]
  public static extern IntPtr new_ForwardTranslatorOptionKeyMethodVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ForwardTranslatorOptionKeyMethodVector__SWIG_1")]
  public static extern IntPtr new_ForwardTranslatorOptionKeyMethodVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ForwardTranslatorOptionKeyMethodVector__SWIG_2")]
  public static extern IntPtr new_ForwardTranslatorOptionKeyMethodVector__SWIG_2(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ForwardTranslatorOptions")]
  public static extern IntPtr new_ForwardTranslatorOptions();
  /// <summary>
  /// Takes only a string and returns a raw pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_MeasureStep")]
  public static extern IntPtr new_MeasureStep(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_MeasureStepVector__SWIG_0")]
  public static extern IntPtr new_MeasureStepVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_MeasureStepVector__SWIG_1")]
  public static extern IntPtr new_MeasureStepVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_MeasureStepVector__SWIG_2")]
  public static extern IntPtr new_MeasureStepVector__SWIG_2(int jarg1);
  /// <summary>
  /// Optional constructors: _0 is empty, while _1 and _2 each take one handle with identical
  /// signatures and are distinguished only by entry point.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCSVFile__SWIG_0")]
  public static extern IntPtr new_OptionalCSVFile__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCSVFile__SWIG_1")]
  public static extern IntPtr new_OptionalCSVFile__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCSVFile__SWIG_2")]
  public static extern IntPtr new_OptionalCSVFile__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEpwDesignCondition__SWIG_0")]
  public static extern IntPtr new_OptionalEpwDesignCondition__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEpwDesignCondition__SWIG_1")]
  public static extern IntPtr new_OptionalEpwDesignCondition__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEpwDesignCondition__SWIG_2")]
  public static extern IntPtr new_OptionalEpwDesignCondition__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalForwardTranslatorOptions__SWIG_0")]
  public static extern IntPtr new_OptionalForwardTranslatorOptions__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalForwardTranslatorOptions__SWIG_1")]
  public static extern IntPtr new_OptionalForwardTranslatorOptions__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalForwardTranslatorOptions__SWIG_2")]
  public static extern IntPtr new_OptionalForwardTranslatorOptions__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMeasureStep__SWIG_0")]
  public static extern IntPtr new_OptionalMeasureStep__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMeasureStep__SWIG_1")]
  public static extern IntPtr new_OptionalMeasureStep__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMeasureStep__SWIG_2")]
  public static extern IntPtr new_OptionalMeasureStep__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRunOptions__SWIG_0")]
  public static extern IntPtr new_OptionalRunOptions__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRunOptions__SWIG_1")]
  public static extern IntPtr new_OptionalRunOptions__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRunOptions__SWIG_2")]
  public static extern IntPtr new_OptionalRunOptions__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalStandardsJSON__SWIG_0")]
  public static extern IntPtr new_OptionalStandardsJSON__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalStandardsJSON__SWIG_1")]
  public static extern IntPtr new_OptionalStandardsJSON__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalStandardsJSON__SWIG_2")]
  public static extern IntPtr new_OptionalStandardsJSON__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalStepResult__SWIG_0")]
  public static extern IntPtr new_OptionalStepResult__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalStepResult__SWIG_1")]
  public static extern IntPtr new_OptionalStepResult__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalStepResult__SWIG_2")]
  public static extern IntPtr new_OptionalStepResult__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWorkflowJSON__SWIG_0")]
  public static extern IntPtr new_OptionalWorkflowJSON__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWorkflowJSON__SWIG_1")]
  public static extern IntPtr new_OptionalWorkflowJSON__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWorkflowJSON__SWIG_2")]
  public static extern IntPtr new_OptionalWorkflowJSON__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWorkflowStepResult__SWIG_0")]
  public static extern IntPtr new_OptionalWorkflowStepResult__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWorkflowStepResult__SWIG_1")]
  public static extern IntPtr new_OptionalWorkflowStepResult__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWorkflowStepResult__SWIG_2")]
  public static extern IntPtr new_OptionalWorkflowStepResult__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWorkflowStepValue__SWIG_0")]
  public static extern IntPtr new_OptionalWorkflowStepValue__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWorkflowStepValue__SWIG_1")]
  public static extern IntPtr new_OptionalWorkflowStepValue__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWorkflowStepValue__SWIG_2")]
  public static extern IntPtr new_OptionalWorkflowStepValue__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWorkflowStep__SWIG_0")]
  public static extern IntPtr new_OptionalWorkflowStep__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWorkflowStep__SWIG_1")]
  public static extern IntPtr new_OptionalWorkflowStep__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWorkflowStep__SWIG_2")]
  public static extern IntPtr new_OptionalWorkflowStep__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_RunOptions")]
  public static extern IntPtr new_RunOptions();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_StandardsJSONVector__SWIG_0")]
  public static extern IntPtr new_StandardsJSONVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_StandardsJSONVector__SWIG_1")]
  public static extern IntPtr new_StandardsJSONVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_StandardsJSONVector__SWIG_2")]
  public static extern IntPtr new_StandardsJSONVector__SWIG_2(int jarg1);
  /// <summary>
  /// _0 takes nothing and _1 takes a string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_StandardsJSON__SWIG_0")]
  public static extern IntPtr new_StandardsJSON__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_StandardsJSON__SWIG_1")]
  public static extern IntPtr new_StandardsJSON__SWIG_1(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_StepResult__SWIG_0")]
  public static extern IntPtr new_StepResult__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_StepResult__SWIG_1")]
  public static extern IntPtr new_StepResult__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_StepResult__SWIG_2")]
  public static extern IntPtr new_StepResult__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkflowJSONVector__SWIG_0")]
  public static extern IntPtr new_WorkflowJSONVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkflowJSONVector__SWIG_1")]
  public static extern IntPtr new_WorkflowJSONVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkflowJSONVector__SWIG_2")]
  public static extern IntPtr new_WorkflowJSONVector__SWIG_2(int jarg1);
  /// <summary>
  /// There are three overloads: no arguments, a string, or a handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkflowJSON__SWIG_0")]
  public static extern IntPtr new_WorkflowJSON__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkflowJSON__SWIG_1")]
  public static extern IntPtr new_WorkflowJSON__SWIG_1(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkflowJSON__SWIG_2")]
  public static extern IntPtr new_WorkflowJSON__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkflowStepResultVector__SWIG_0")]
  public static extern IntPtr new_WorkflowStepResultVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkflowStepResultVector__SWIG_1")]
  public static extern IntPtr new_WorkflowStepResultVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkflowStepResultVector__SWIG_2")]
  public static extern IntPtr new_WorkflowStepResultVector__SWIG_2(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkflowStepResult__SWIG_0")]
  public static extern IntPtr new_WorkflowStepResult__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkflowStepResult__SWIG_1")]
  public static extern IntPtr new_WorkflowStepResult__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Every overload takes a name string; the C# type of the second argument (handle, string,
  /// double, int or bool) selects the export.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkflowStepValue__SWIG_0")]
  public static extern IntPtr new_WorkflowStepValue__SWIG_0(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkflowStepValue__SWIG_1")]
  public static extern IntPtr new_WorkflowStepValue__SWIG_1(string jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkflowStepValue__SWIG_2")]
  public static extern IntPtr new_WorkflowStepValue__SWIG_2(string jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkflowStepValue__SWIG_3")]
  public static extern IntPtr new_WorkflowStepValue__SWIG_3(string jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WorkflowStepValue__SWIG_4")]
  public static extern IntPtr new_WorkflowStepValue__SWIG_4(string jarg1, bool jarg2);
  /// <summary>
  /// A free function rather than a member. It takes one handle and returns a raw pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_toIdfObject")]
  public static extern IntPtr toIdfObject(HandleRef jarg1);
}

}
