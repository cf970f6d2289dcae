// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioModelAirflowPINVOKE {

  /// <summary>
  /// Gives the native library one managed callback for each kind of exception. Native code calls
  /// the matching delegate with a message. The handler builds the corresponding .NET exception and
  /// parks it in SWIGPendingException for the current thread instead of throwing it.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// These delegate types fix the signatures the native registration functions receive. The
    /// single-string form carries only a message.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is kept in a static field for the life of the process. The native library
    /// keeps only the function pointer made from the delegate, and that pointer does not keep the
    /// delegate reachable. If the delegate were collected, the next error report from native code
    /// would call through a pointer to a thunk that no longer exists.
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
    /// The three argument-exception callbacks take a second string, the parameter name. They
    /// therefore need their own delegate type and a separate registration call.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Eleven delegates are passed in this exact order. The native side tells them apart only by
    /// position, so reordering the parameters here or the arguments in the static constructor would
    /// misroute reports. For example, a divide-by-zero report could then reach the arithmetic
    /// handler. No CallingConvention is given, so the platform default applies, and the native
    /// exports must be declared to match it.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioModelAirflow")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioModelAirflow(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The C# method name (CallbacksArgument) differs from the exported symbol (ArgumentCallbacks).
    /// Only the EntryPoint string has to match the native export, so the method name can change
    /// freely but the EntryPoint cannot.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioModelAirflow")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioModelAirflow(
      SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Every handler calls Retrieve before Set, and the order matters. Arguments are evaluated
    /// first, so an exception already parked on this thread is taken out of the slot and becomes
    /// the InnerException of the new one. The slot is then empty when Set runs, so Set's fatal
    /// branch is not reached. Example: with X parked the count is 1; Retrieve takes X and the count
    /// drops to 0; Set parks the new exception, with X inside it, and the count returns to 1.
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
    /// ArgumentException takes (message, paramName, inner). The native message and parameter name
    /// keep their roles, and an earlier parked exception is chained as it is in the other handlers.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// ArgumentNullException's two-string constructor takes (paramName, message), the reverse of
    /// ArgumentException's order, which is why the arguments are swapped here. No inner exception
    /// is passed and Retrieve is not called. If this thread already has an exception parked, Set
    /// throws its fatal ArgumentException instead of chaining the two.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    /// <summary>
    /// ArgumentOutOfRangeException also takes paramName first in this constructor. As with the
    /// null-argument handler, nothing is retrieved beforehand, so an exception already parked on
    /// this thread makes Set throw.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, the first time the type is used, which here is when the instance in
    /// swigExceptionHelper is constructed. It registers the handlers in two calls: first the eleven
    /// single-message handlers, then the three that also take a parameter name. Until it has run,
    /// the native library has no managed handlers to report errors to.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OpenStudioModelAirflow(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_OpenStudioModelAirflow(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// SWIGExceptionHelper has no instance state. Constructing it is what forces its static
  /// constructor, and with it the callback registration, to run. This field and the three other
  /// helper fields are initialized in the order they appear in this file.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Carries an exception from a native error report back to managed code, with one slot per
  /// thread. The exception cannot be thrown from the callback through native frames, because .NET
  /// does not support that. It therefore stays parked here until Retrieve takes it.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception raised during one thread's
    /// native call is never picked up by another thread. The null initializer equals the default
    /// value that every other thread sees, so every thread starts with an empty slot.
    /// </summary>
    [System.ThreadStatic]
    private static System.Exception pendingException = null;
    /// <summary>
    /// Unlike the slot above, this counter is a single value shared by every thread. It holds the
    /// number of threads that currently have an exception parked, and it changes only under
    /// exceptionsLock. Example: threads A and B each park one and the count is 2; A retrieves its
    /// exception and the count drops to 1, while B's slot stays set.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// One lock object for the whole process guards the shared count. The per-thread slot is also
    /// written inside the lock, so the slot and the count always change as a pair.
    /// </summary>
    private static readonly object exceptionsLock = new object();

    /// <summary>
    /// True only when the current thread has an exception parked. The shared count is tested first:
    /// when it is 0, no thread has one and the per-thread slot is not read. A count above 0 on its
    /// own is not enough, because the parked exception may belong to a different thread.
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
    /// Parks e for the current thread. A thread may hold at most one parked exception. If one is
    /// still waiting, Set throws an ArgumentException instead of overwriting it. That exception
    /// carries the old one's text in its message and the new one as its InnerException. Because the
    /// throw happens before the assignment, the slot and the count are left exactly as they were.
    /// </summary>
    public static void Set(System.Exception e) {
      lock(exceptionsLock) {
        // This check is why the SetPending handlers empty the slot with Retrieve before calling
        // Set. A handler that skips Retrieve while an exception is already parked on its thread
        // ends up here.
        if (pendingException != null)
          throw new System.ArgumentException("FATAL: An earlier pending exception from unmanaged code " +
            "was missed and thus not thrown (" + pendingException.ToString() + 
            ")", e);
        // The slot and the count move together here, and Retrieve undoes exactly this pair.
        pendingException = e;
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes the current thread's parked exception and clears the slot, or returns null when there
    /// is none. With an empty slot it changes neither the slot nor the count. Two calls in a row
    /// return the exception once and then null.
    /// </summary>
    public static System.Exception Retrieve() {
      System.Exception e = null;
      lock(exceptionsLock) {
        if (pendingException != null) { 
          e = pendingException;
          pendingException = null;
          // The count is decremented only when something was actually taken, so a Retrieve on a
          // thread with an empty slot cannot push the shared count below the number of parked
          // exceptions. Example: thread A parks one and the count is 1; thread B calls Retrieve,
          // gets null, and the count stays 1.
          numExceptionsPending--;
        }
      }
      return e;
    }
  }

  /// <summary>
  /// Lets native code build managed strings. The native side passes a pointer to a null-terminated
  /// narrow string and gets a managed string back through this callback.
  /// </summary>
  protected class SWIGStringHelper {

    /// <summary>
    /// The return type is string, so the marshaller converts the result back to native form before
    /// native code sees it. Native code receives a marshalled copy, not a reference to the managed
    /// object.
    /// </summary>
    public delegate string SWIGStringDelegate(System.IntPtr message);
    /// <summary>
    /// Kept in a static field for the same reason as the exception delegates. Native code holds
    /// only a function pointer, and that pointer does not keep the delegate reachable.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioModelAirflow")]
    public static extern void SWIGRegisterStringCallback_OpenStudioModelAirflow(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// PtrToStringAnsi reads bytes up to the first zero byte and decodes them as an ANSI string. A
    /// null pointer gives back null instead of throwing. Example: the bytes 'a', 'b', 0 yield "ab".
    /// </summary>
    static string CreateString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    /// <summary>
    /// Registration happens here, once per process, triggered by the instance created in
    /// swigStringHelper.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioModelAirflow(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  /// <summary>
  /// Wide-string counterpart of SWIGStringHelper. The callback has the same shape, but the pointer
  /// is read as UTF-16.
  /// </summary>
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioModelAirflow")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioModelAirflow(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// PtrToStringUni reads two-byte UTF-16 units up to the first zero unit. A null pointer yields
    /// null. Example: the units 'h', 'i', 0 occupy six bytes and give "hi".
    /// </summary>
    static string CreateWString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    /// <summary>
    /// Registers through its own entry point, separate from the narrow-string callback, so both
    /// conversions are available to the native library at the same time.
    /// </summary>
    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioModelAirflow(wstringDelegate);
    }
  }

  /// <summary>
  /// A second, separate set of exception handlers, registered through the wide-string entry points.
  /// The handlers behave like SWIGExceptionHelper's and park into the same per-thread slot, so an
  /// error reported through either set is taken by the same Retrieve.
  /// </summary>
  protected class SWIGWStringExceptionHelper {

    /// <summary>
    /// These delegate types are separate from SWIGExceptionHelper's so that the two registration
    /// functions keep distinct signatures, although the shapes are the same.
    /// </summary>
    public delegate void SWIGWStringExceptionDelegate(string message);
    public delegate void SWIGWStringExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// As in SWIGExceptionHelper, the static fields keep these delegates reachable for as long as
    /// native code may call them through the registered pointers.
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
    /// Same eleven-slot order as the narrow-string registration. Position is the only thing that
    /// identifies each handler to the native side.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioModelAirflow")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioModelAirflow(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// Here too the method name and the EntryPoint word order differ. The EntryPoint is the part
    /// that has to match the native export letter for letter.
    /// </summary>
    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioModelAirflow")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioModelAirflow(
      SWIGWStringExceptionArgumentDelegate argumentDelegate, SWIGWStringExceptionArgumentDelegate argumentNullDelegate,
      SWIGWStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Retrieve comes before Set here as well. An exception already parked on this thread becomes
    /// the new one's InnerException instead of tripping Set's fatal check.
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
    /// paramName comes first in this constructor, and no earlier exception is chained. If another
    /// exception is already parked on the same thread, Set throws.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    /// <summary>
    /// Same parameter order and same behaviour as the null-argument handler above: paramName first,
    /// nothing retrieved, and Set throws if the slot is already taken.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, when swigWStringExceptionHelper is constructed. The qualified call on the second
    /// line reaches the same nested method that an unqualified call would.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_OpenStudioModelAirflow(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioModelAirflow(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// This helper is initialized after the exception helper and the narrow-string helper, because
  /// field initializers within one file run in textual order.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// The block below wraps a native vector of AirflowNetworkComponent. Each HandleRef keeps its
  /// managed wrapper reachable until the call returns, so that wrapper's finalizer cannot delete
  /// the native object in the middle of the call.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkComponentVector_Add")]
  public static extern void AirflowNetworkComponentVector_Add(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Both arguments are handles. The second one is read during the call, and HandleRef keeps its
  /// wrapper alive until the call returns.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkComponentVector_AddRange")]
  public static extern void AirflowNetworkComponentVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkComponentVector_Clear")]
  public static extern void AirflowNetworkComponentVector_Clear(HandleRef jarg1);
  /// <summary>
  /// Index and count arrive as signed 32-bit ints. The result is a raw native pointer, and nothing
  /// in this declaration attaches an owner to it.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkComponentVector_GetRange")]
  public static extern IntPtr AirflowNetworkComponentVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// The position comes before the element handle in this signature. Swapping the two is not
  /// possible here, since one is an int and the other a HandleRef.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkComponentVector_Insert")]
  public static extern void AirflowNetworkComponentVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// Same layout as Insert: the target handle, then a signed index, then the handle whose contents
  /// go in.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkComponentVector_InsertRange")]
  public static extern void AirflowNetworkComponentVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// A single signed index. The declaration itself places no bound on it.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkComponentVector_RemoveAt")]
  public static extern void AirflowNetworkComponentVector_RemoveAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Two signed ints, in the order the EntryPoint's native function expects. Both are int, so a
  /// swapped pair still compiles.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkComponentVector_RemoveRange")]
  public static extern void AirflowNetworkComponentVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// The count is a signed int. The result comes back as a raw native pointer with no managed owner
  /// attached.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkComponentVector_Repeat")]
  public static extern IntPtr AirflowNetworkComponentVector_Repeat(HandleRef jarg1, int jarg2);
  /// <summary>
  /// C exports cannot be overloaded, so each overload of one operation gets its own __SWIG_n
  /// suffix, on both the EntryPoint and the method name. _0 takes only the handle; _1 below adds
  /// two ints.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkComponentVector_Reverse__SWIG_0")]
  public static extern void AirflowNetworkComponentVector_Reverse__SWIG_0(HandleRef jarg1);
  /// <summary>
  /// The range form of the overload above. Its two ints are signed 32-bit values passed straight
  /// through, with no range check made on the managed side.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkComponentVector_Reverse__SWIG_1")]
  public static extern void AirflowNetworkComponentVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Takes an index and a second handle. The handle's wrapper stays reachable for the duration of
  /// the call.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkComponentVector_SetRange")]
  public static extern void AirflowNetworkComponentVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// capacity and size come back as uint, while indices and counts go in as int. A size above
  /// int.MaxValue (2,147,483,647) has no matching index value.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkComponentVector_capacity")]
  public static extern uint AirflowNetworkComponentVector_capacity(HandleRef jarg1);
  /// <summary>
  /// getitem and getitemcopy below have identical signatures and are told apart only by their
  /// EntryPoint strings.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkComponentVector_getitem")]
  public static extern IntPtr AirflowNetworkComponentVector_getitem(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Same parameters and result type as getitem above. The EntryPoint is the only thing that tells
  /// the two apart.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkComponentVector_getitemcopy")]
  public static extern IntPtr AirflowNetworkComponentVector_getitemcopy(HandleRef jarg1, int jarg2);
  /// <summary>
  /// reserve takes a uint. A negative int cast to uint in unchecked code wraps around; for example,
  /// -1 becomes 4,294,967,295.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkComponentVector_reserve")]
  public static extern void AirflowNetworkComponentVector_reserve(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// Takes the vector handle, a signed index and the element handle, in that order.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkComponentVector_setitem")]
  public static extern void AirflowNetworkComponentVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// Returns an unsigned count, as capacity does. Compare it with int indices only after checking
  /// that it is no more than int.MaxValue.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkComponentVector_size")]
  public static extern uint AirflowNetworkComponentVector_size(HandleRef jarg1);
  /// <summary>
  /// Takes two handles and returns a raw pointer rather than a bool. The declaration alone does not
  /// say what that pointer refers to.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkComponent_Equal__SWIG_0")]
  public static extern IntPtr AirflowNetworkComponent_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// This declaration takes and returns a bare IntPtr, not a HandleRef. No managed object is kept
  /// alive by the call, so the caller must keep the object that owns the pointer reachable for as
  /// long as the returned pointer is in use.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkComponent_SWIGUpcast")]
  public static extern IntPtr AirflowNetworkComponent_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The result is a raw pointer with no HandleRef owner. Whatever wraps it decides how long the
  /// native object lives.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkComponent_componentModelObject")]
  public static extern IntPtr AirflowNetworkComponent_componentModelObject(HandleRef jarg1);
  /// <summary>
  /// The ConstantPressureDrop bindings start here. Every instance call passes the object as a
  /// HandleRef, so the object survives the call even if its wrapper is otherwise unreferenced.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkConstantPressureDrop_Equal__SWIG_0")]
  public static extern IntPtr AirflowNetworkConstantPressureDrop_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Raw pointer in and out, as with every SWIGUpcast here. The caller keeps the owning object
  /// alive.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkConstantPressureDrop_SWIGUpcast")]
  public static extern IntPtr AirflowNetworkConstantPressureDrop_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Takes no handle at all, so this query needs no instance.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkConstantPressureDrop_iddObjectType")]
  public static extern IntPtr AirflowNetworkConstantPressureDrop_iddObjectType();
  /// <summary>
  /// The double travels by value and needs no marshalling work, unlike the string and bool results
  /// elsewhere in this class.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkConstantPressureDrop_pressureDrop")]
  public static extern double AirflowNetworkConstantPressureDrop_pressureDrop(HandleRef jarg1);
  /// <summary>
  /// With no MarshalAs, a bool result is marshalled as a 4-byte Win32 BOOL, and any nonzero value
  /// reads as true. The native function must therefore return a full 32-bit value, not a one-byte
  /// bool.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkConstantPressureDrop_setPressureDrop")]
  public static extern bool AirflowNetworkConstantPressureDrop_setPressureDrop(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The DuctVector block mirrors the component vector block above, with one export per operation
  /// and the same int-index, uint-size conventions.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctVector_Add")]
  public static extern void AirflowNetworkDuctVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctVector_AddRange")]
  public static extern void AirflowNetworkDuctVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctVector_Clear")]
  public static extern void AirflowNetworkDuctVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctVector_GetRange")]
  public static extern IntPtr AirflowNetworkDuctVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctVector_Insert")]
  public static extern void AirflowNetworkDuctVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctVector_InsertRange")]
  public static extern void AirflowNetworkDuctVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctVector_RemoveAt")]
  public static extern void AirflowNetworkDuctVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctVector_RemoveRange")]
  public static extern void AirflowNetworkDuctVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctVector_Repeat")]
  public static extern IntPtr AirflowNetworkDuctVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctVector_Reverse__SWIG_0")]
  public static extern void AirflowNetworkDuctVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctVector_Reverse__SWIG_1")]
  public static extern void AirflowNetworkDuctVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctVector_SetRange")]
  public static extern void AirflowNetworkDuctVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// uint result, as with every vector capacity in this class.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctVector_capacity")]
  public static extern uint AirflowNetworkDuctVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctVector_getitem")]
  public static extern IntPtr AirflowNetworkDuctVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctVector_getitemcopy")]
  public static extern IntPtr AirflowNetworkDuctVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctVector_reserve")]
  public static extern void AirflowNetworkDuctVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctVector_setitem")]
  public static extern void AirflowNetworkDuctVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctVector_size")]
  public static extern uint AirflowNetworkDuctVector_size(HandleRef jarg1);
  /// <summary>
  /// The DuctViewFactors bindings. Several of them take a second handle beside the object itself.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctViewFactors_Equal__SWIG_0")]
  public static extern IntPtr AirflowNetworkDuctViewFactors_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Raw IntPtr upcast. No keep-alive applies to either pointer.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctViewFactors_SWIGUpcast")]
  public static extern IntPtr AirflowNetworkDuctViewFactors_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctViewFactors_ductSurfaceEmittance")]
  public static extern double AirflowNetworkDuctViewFactors_ductSurfaceEmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctViewFactors_ductSurfaceExposureFraction")]
  public static extern double AirflowNetworkDuctViewFactors_ductSurfaceExposureFraction(HandleRef jarg1);
  /// <summary>
  /// The second handle selects the entry, and the result is a raw pointer.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctViewFactors_getViewFactor")]
  public static extern IntPtr AirflowNetworkDuctViewFactors_getViewFactor(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Static query with no instance argument.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctViewFactors_iddObjectType")]
  public static extern IntPtr AirflowNetworkDuctViewFactors_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctViewFactors_isDuctSurfaceEmittanceDefaulted")]
  public static extern bool AirflowNetworkDuctViewFactors_isDuctSurfaceEmittanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctViewFactors_isDuctSurfaceExposureFractionDefaulted")]
  public static extern bool AirflowNetworkDuctViewFactors_isDuctSurfaceExposureFractionDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctViewFactors_linkage")]
  public static extern IntPtr AirflowNetworkDuctViewFactors_linkage(HandleRef jarg1);
  /// <summary>
  /// Two handles in and a 4-byte BOOL out, where any nonzero value reads as true.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctViewFactors_removeViewFactor")]
  public static extern bool AirflowNetworkDuctViewFactors_removeViewFactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctViewFactors_resetDuctSurfaceEmittance")]
  public static extern void AirflowNetworkDuctViewFactors_resetDuctSurfaceEmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctViewFactors_resetDuctSurfaceExposureFraction")]
  public static extern void AirflowNetworkDuctViewFactors_resetDuctSurfaceExposureFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctViewFactors_resetViewFactors")]
  public static extern void AirflowNetworkDuctViewFactors_resetViewFactors(HandleRef jarg1);
  /// <summary>
  /// The value goes over as a plain double. Only the BOOL result reports whether the native side
  /// accepted it.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctViewFactors_setDuctSurfaceEmittance")]
  public static extern bool AirflowNetworkDuctViewFactors_setDuctSurfaceEmittance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctViewFactors_setDuctSurfaceExposureFraction")]
  public static extern bool AirflowNetworkDuctViewFactors_setDuctSurfaceExposureFraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctViewFactors_setLinkage")]
  public static extern bool AirflowNetworkDuctViewFactors_setLinkage(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Two handles followed by a double. The double's position is fixed by the native signature.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctViewFactors_setViewFactor")]
  public static extern bool AirflowNetworkDuctViewFactors_setViewFactor(HandleRef jarg1, HandleRef jarg2, double jarg3);
  /// <summary>
  /// Returns a raw pointer to whatever the native side builds for the view factors. No owner is
  /// attached here.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkDuctViewFactors_viewFactors")]
  public static extern IntPtr AirflowNetworkDuctViewFactors_viewFactors(HandleRef jarg1);
  /// <summary>
  /// The FanVector block follows the same per-operation layout as the other vector blocks.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkFanVector_Add")]
  public static extern void AirflowNetworkFanVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkFanVector_AddRange")]
  public static extern void AirflowNetworkFanVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkFanVector_Clear")]
  public static extern void AirflowNetworkFanVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkFanVector_GetRange")]
  public static extern IntPtr AirflowNetworkFanVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkFanVector_Insert")]
  public static extern void AirflowNetworkFanVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkFanVector_InsertRange")]
  public static extern void AirflowNetworkFanVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkFanVector_RemoveAt")]
  public static extern void AirflowNetworkFanVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkFanVector_RemoveRange")]
  public static extern void AirflowNetworkFanVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkFanVector_Repeat")]
  public static extern IntPtr AirflowNetworkFanVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkFanVector_Reverse__SWIG_0")]
  public static extern void AirflowNetworkFanVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkFanVector_Reverse__SWIG_1")]
  public static extern void AirflowNetworkFanVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkFanVector_SetRange")]
  public static extern void AirflowNetworkFanVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkFanVector_capacity")]
  public static extern uint AirflowNetworkFanVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkFanVector_getitem")]
  public static extern IntPtr AirflowNetworkFanVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkFanVector_getitemcopy")]
  public static extern IntPtr AirflowNetworkFanVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkFanVector_reserve")]
  public static extern void AirflowNetworkFanVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkFanVector_setitem")]
  public static extern void AirflowNetworkFanVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkFanVector_size")]
  public static extern uint AirflowNetworkFanVector_size(HandleRef jarg1);
  /// <summary>
  /// The HorizontalOpeningVector block uses the same layout once more, with one export per
  /// operation.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpeningVector_Add")]
  public static extern void AirflowNetworkHorizontalOpeningVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpeningVector_AddRange")]
  public static extern void AirflowNetworkHorizontalOpeningVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpeningVector_Clear")]
  public static extern void AirflowNetworkHorizontalOpeningVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpeningVector_GetRange")]
  public static extern IntPtr AirflowNetworkHorizontalOpeningVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpeningVector_Insert")]
  public static extern void AirflowNetworkHorizontalOpeningVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpeningVector_InsertRange")]
  public static extern void AirflowNetworkHorizontalOpeningVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpeningVector_RemoveAt")]
  public static extern void AirflowNetworkHorizontalOpeningVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpeningVector_RemoveRange")]
  public static extern void AirflowNetworkHorizontalOpeningVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpeningVector_Repeat")]
  public static extern IntPtr AirflowNetworkHorizontalOpeningVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpeningVector_Reverse__SWIG_0")]
  public static extern void AirflowNetworkHorizontalOpeningVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpeningVector_Reverse__SWIG_1")]
  public static extern void AirflowNetworkHorizontalOpeningVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpeningVector_SetRange")]
  public static extern void AirflowNetworkHorizontalOpeningVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpeningVector_capacity")]
  public static extern uint AirflowNetworkHorizontalOpeningVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpeningVector_getitem")]
  public static extern IntPtr AirflowNetworkHorizontalOpeningVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpeningVector_getitemcopy")]
  public static extern IntPtr AirflowNetworkHorizontalOpeningVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpeningVector_reserve")]
  public static extern void AirflowNetworkHorizontalOpeningVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpeningVector_setitem")]
  public static extern void AirflowNetworkHorizontalOpeningVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpeningVector_size")]
  public static extern uint AirflowNetworkHorizontalOpeningVector_size(HandleRef jarg1);
  /// <summary>
  /// Two handles in and a raw pointer out, the same shape as the other Equal exports.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpening_Equal__SWIG_0")]
  public static extern IntPtr AirflowNetworkHorizontalOpening_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Raw IntPtr upcast, so the caller keeps the owner alive.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpening_SWIGUpcast")]
  public static extern IntPtr AirflowNetworkHorizontalOpening_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The getters and setters below pass plain doubles by value, and every setter reports acceptance
  /// only through its BOOL result.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpening_airMassFlowCoefficientWhenOpeningisClosed")]
  public static extern double AirflowNetworkHorizontalOpening_airMassFlowCoefficientWhenOpeningisClosed(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpening_airMassFlowExponentWhenOpeningisClosed")]
  public static extern double AirflowNetworkHorizontalOpening_airMassFlowExponentWhenOpeningisClosed(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpening_dischargeCoefficient")]
  public static extern double AirflowNetworkHorizontalOpening_dischargeCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpening_iddObjectType")]
  public static extern IntPtr AirflowNetworkHorizontalOpening_iddObjectType();
  /// <summary>
  /// The is...Defaulted queries each return a 4-byte BOOL.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpening_isAirMassFlowExponentWhenOpeningisClosedDefaulted")]
  public static extern bool AirflowNetworkHorizontalOpening_isAirMassFlowExponentWhenOpeningisClosedDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpening_isSlopingPlaneAngleDefaulted")]
  public static extern bool AirflowNetworkHorizontalOpening_isSlopingPlaneAngleDefaulted(HandleRef jarg1);
  /// <summary>
  /// The reset calls return nothing, so a failed reset cannot be seen through this declaration.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpening_resetAirMassFlowExponentWhenOpeningisClosed")]
  public static extern void AirflowNetworkHorizontalOpening_resetAirMassFlowExponentWhenOpeningisClosed(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpening_resetSlopingPlaneAngle")]
  public static extern void AirflowNetworkHorizontalOpening_resetSlopingPlaneAngle(HandleRef jarg1);
  /// <summary>
  /// The setter takes a double and returns a BOOL. A false result is the only sign that the value
  /// was not accepted.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpening_setAirMassFlowCoefficientWhenOpeningisClosed")]
  public static extern bool AirflowNetworkHorizontalOpening_setAirMassFlowCoefficientWhenOpeningisClosed(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpening_setAirMassFlowExponentWhenOpeningisClosed")]
  public static extern bool AirflowNetworkHorizontalOpening_setAirMassFlowExponentWhenOpeningisClosed(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpening_setDischargeCoefficient")]
  public static extern bool AirflowNetworkHorizontalOpening_setDischargeCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpening_setSlopingPlaneAngle")]
  public static extern bool AirflowNetworkHorizontalOpening_setSlopingPlaneAngle(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkHorizontalOpening_slopingPlaneAngle")]
  public static extern double AirflowNetworkHorizontalOpening_slopingPlaneAngle(HandleRef jarg1);
  /// <summary>
  /// The LeakageRatio bindings start here. Each is declared with the same conventions as the other
  /// component types.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkLeakageRatio_Equal__SWIG_0")]
  public static extern IntPtr AirflowNetworkLeakageRatio_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkLeakageRatio_SWIGUpcast")]
  public static extern IntPtr AirflowNetworkLeakageRatio_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// A plain double result, passed by value.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkLeakageRatio_airMassFlowExponent")]
  public static extern double AirflowNetworkLeakageRatio_airMassFlowExponent(HandleRef jarg1);
  /// <summary>
  /// This getter returns a raw pointer, while its setter further down takes a plain double. At this
  /// level the two are not interchangeable.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkLeakageRatio_effectiveLeakageRatio")]
  public static extern IntPtr AirflowNetworkLeakageRatio_effectiveLeakageRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkLeakageRatio_iddObjectType")]
  public static extern IntPtr AirflowNetworkLeakageRatio_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkLeakageRatio_isAirMassFlowExponentDefaulted")]
  public static extern bool AirflowNetworkLeakageRatio_isAirMassFlowExponentDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkLeakageRatio_maximumFlowRate")]
  public static extern double AirflowNetworkLeakageRatio_maximumFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkLeakageRatio_referencePressureDifference")]
  public static extern double AirflowNetworkLeakageRatio_referencePressureDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkLeakageRatio_resetAirMassFlowExponent")]
  public static extern void AirflowNetworkLeakageRatio_resetAirMassFlowExponent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkLeakageRatio_resetEffectiveLeakageRatio")]
  public static extern void AirflowNetworkLeakageRatio_resetEffectiveLeakageRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkLeakageRatio_setAirMassFlowExponent")]
  public static extern bool AirflowNetworkLeakageRatio_setAirMassFlowExponent(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Takes a plain double. The matching getter above hands back a pointer instead.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkLeakageRatio_setEffectiveLeakageRatio")]
  public static extern bool AirflowNetworkLeakageRatio_setEffectiveLeakageRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkLeakageRatio_setMaximumFlowRate")]
  public static extern bool AirflowNetworkLeakageRatio_setMaximumFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkLeakageRatio_setReferencePressureDifference")]
  public static extern bool AirflowNetworkLeakageRatio_setReferencePressureDifference(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Only the upcast is bound for Linkage here. It takes a raw pointer and gives no keep-alive.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkLinkage_SWIGUpcast")]
  public static extern IntPtr AirflowNetworkLinkage_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Only the upcast is bound for Node here, with the same raw-pointer rule.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkNode_SWIGUpcast")]
  public static extern IntPtr AirflowNetworkNode_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// The SimulationControl bindings. Several getters here return raw pointers, while the setters
  /// take plain values.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_Equal__SWIG_0")]
  public static extern IntPtr AirflowNetworkSimulationControl_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_SWIGUpcast")]
  public static extern IntPtr AirflowNetworkSimulationControl_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Returns a raw pointer, although the setter for this field takes a double.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_absoluteAirflowConvergenceTolerance")]
  public static extern IntPtr AirflowNetworkSimulationControl_absoluteAirflowConvergenceTolerance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_airflowNetworkControl")]
  public static extern IntPtr AirflowNetworkSimulationControl_airflowNetworkControl(HandleRef jarg1);
  /// <summary>
  /// A 4-byte BOOL result, with no pointer involved.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_allowUnsupportedZoneEquipment")]
  public static extern bool AirflowNetworkSimulationControl_allowUnsupportedZoneEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_azimuthAngleofLongAxisofBuilding")]
  public static extern IntPtr AirflowNetworkSimulationControl_azimuthAngleofLongAxisofBuilding(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_buildingAspectRatio")]
  public static extern IntPtr AirflowNetworkSimulationControl_buildingAspectRatio(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer, while its setter takes a string.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_buildingType")]
  public static extern IntPtr AirflowNetworkSimulationControl_buildingType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_convergenceAccelerationLimit")]
  public static extern IntPtr AirflowNetworkSimulationControl_convergenceAccelerationLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_heightDependenceofExternalNodeTemperature")]
  public static extern bool AirflowNetworkSimulationControl_heightDependenceofExternalNodeTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_heightSelectionforLocalWindPressureCalculation")]
  public static extern IntPtr AirflowNetworkSimulationControl_heightSelectionforLocalWindPressureCalculation(HandleRef jarg1);
  /// <summary>
  /// Static query with no instance argument.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_iddObjectType")]
  public static extern IntPtr AirflowNetworkSimulationControl_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_initializationType")]
  public static extern IntPtr AirflowNetworkSimulationControl_initializationType(HandleRef jarg1);
  /// <summary>
  /// Each is...Defaulted query returns a BOOL, and none of them changes the object.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_isAbsoluteAirflowConvergenceToleranceDefaulted")]
  public static extern bool AirflowNetworkSimulationControl_isAbsoluteAirflowConvergenceToleranceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_isAirflowNetworkControlDefaulted")]
  public static extern bool AirflowNetworkSimulationControl_isAirflowNetworkControlDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_isAllowUnsupportedZoneEquipmentDefaulted")]
  public static extern bool AirflowNetworkSimulationControl_isAllowUnsupportedZoneEquipmentDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_isAzimuthAngleofLongAxisofBuildingDefaulted")]
  public static extern bool AirflowNetworkSimulationControl_isAzimuthAngleofLongAxisofBuildingDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_isBuildingAspectRatioDefaulted")]
  public static extern bool AirflowNetworkSimulationControl_isBuildingAspectRatioDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_isBuildingTypeDefaulted")]
  public static extern bool AirflowNetworkSimulationControl_isBuildingTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_isConvergenceAccelerationLimitDefaulted")]
  public static extern bool AirflowNetworkSimulationControl_isConvergenceAccelerationLimitDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_isHeightDependenceofExternalNodeTemperatureDefaulted")]
  public static extern bool AirflowNetworkSimulationControl_isHeightDependenceofExternalNodeTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_isHeightSelectionforLocalWindPressureCalculationDefaulted")]
  public static extern bool AirflowNetworkSimulationControl_isHeightSelectionforLocalWindPressureCalculationDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_isInitializationTypeDefaulted")]
  public static extern bool AirflowNetworkSimulationControl_isInitializationTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_isMaximumNumberofIterationsDefaulted")]
  public static extern bool AirflowNetworkSimulationControl_isMaximumNumberofIterationsDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_isRelativeAirflowConvergenceToleranceDefaulted")]
  public static extern bool AirflowNetworkSimulationControl_isRelativeAirflowConvergenceToleranceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_isSolverDefaulted")]
  public static extern bool AirflowNetworkSimulationControl_isSolverDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_isWindPressureCoefficientTypeDefaulted")]
  public static extern bool AirflowNetworkSimulationControl_isWindPressureCoefficientTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_maximumNumberofIterations")]
  public static extern IntPtr AirflowNetworkSimulationControl_maximumNumberofIterations(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_relativeAirflowConvergenceTolerance")]
  public static extern IntPtr AirflowNetworkSimulationControl_relativeAirflowConvergenceTolerance(HandleRef jarg1);
  /// <summary>
  /// The reset calls return void, so nothing in the signature reports whether a reset took effect.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_resetAbsoluteAirflowConvergenceTolerance")]
  public static extern void AirflowNetworkSimulationControl_resetAbsoluteAirflowConvergenceTolerance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_resetAirflowNetworkControl")]
  public static extern void AirflowNetworkSimulationControl_resetAirflowNetworkControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_resetAllowUnsupportedZoneEquipment")]
  public static extern void AirflowNetworkSimulationControl_resetAllowUnsupportedZoneEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_resetAzimuthAngleofLongAxisofBuilding")]
  public static extern void AirflowNetworkSimulationControl_resetAzimuthAngleofLongAxisofBuilding(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_resetBuildingAspectRatio")]
  public static extern void AirflowNetworkSimulationControl_resetBuildingAspectRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_resetBuildingType")]
  public static extern void AirflowNetworkSimulationControl_resetBuildingType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_resetConvergenceAccelerationLimit")]
  public static extern void AirflowNetworkSimulationControl_resetConvergenceAccelerationLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_resetHeightDependenceofExternalNodeTemperature")]
  public static extern void AirflowNetworkSimulationControl_resetHeightDependenceofExternalNodeTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_resetHeightSelectionforLocalWindPressureCalculation")]
  public static extern void AirflowNetworkSimulationControl_resetHeightSelectionforLocalWindPressureCalculation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_resetInitializationType")]
  public static extern void AirflowNetworkSimulationControl_resetInitializationType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_resetMaximumNumberofIterations")]
  public static extern void AirflowNetworkSimulationControl_resetMaximumNumberofIterations(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_resetRelativeAirflowConvergenceTolerance")]
  public static extern void AirflowNetworkSimulationControl_resetRelativeAirflowConvergenceTolerance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_resetSolver")]
  public static extern void AirflowNetworkSimulationControl_resetSolver(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_resetWindPressureCoefficientType")]
  public static extern void AirflowNetworkSimulationControl_resetWindPressureCoefficientType(HandleRef jarg1);
  /// <summary>
  /// A double setter, with acceptance reported only through the BOOL result.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_setAbsoluteAirflowConvergenceTolerance")]
  public static extern bool AirflowNetworkSimulationControl_setAbsoluteAirflowConvergenceTolerance(HandleRef jarg1, double jarg2);
  /// <summary>
  /// With neither CharSet nor MarshalAs given, a string argument is passed as a temporary
  /// null-terminated ANSI copy. That copy is freed after the call returns, so native code must not
  /// keep the pointer.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_setAirflowNetworkControl")]
  public static extern bool AirflowNetworkSimulationControl_setAirflowNetworkControl(HandleRef jarg1, string jarg2);
  /// <summary>
  /// A bool argument is also marshalled as a 4-byte BOOL: true goes over as 1, false as 0.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_setAllowUnsupportedZoneEquipment")]
  public static extern bool AirflowNetworkSimulationControl_setAllowUnsupportedZoneEquipment(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_setAzimuthAngleofLongAxisofBuilding")]
  public static extern bool AirflowNetworkSimulationControl_setAzimuthAngleofLongAxisofBuilding(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_setBuildingAspectRatio")]
  public static extern bool AirflowNetworkSimulationControl_setBuildingAspectRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_setBuildingType")]
  public static extern bool AirflowNetworkSimulationControl_setBuildingType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_setConvergenceAccelerationLimit")]
  public static extern bool AirflowNetworkSimulationControl_setConvergenceAccelerationLimit(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_setHeightDependenceofExternalNodeTemperature")]
  public static extern bool AirflowNetworkSimulationControl_setHeightDependenceofExternalNodeTemperature(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_setHeightSelectionforLocalWindPressureCalculation")]
  public static extern bool AirflowNetworkSimulationControl_setHeightSelectionforLocalWindPressureCalculation(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_setInitializationType")]
  public static extern bool AirflowNetworkSimulationControl_setInitializationType(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Takes an int, while the matching getter returns a pointer. The two sides are declared with
  /// different types.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_setMaximumNumberofIterations")]
  public static extern bool AirflowNetworkSimulationControl_setMaximumNumberofIterations(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_setRelativeAirflowConvergenceTolerance")]
  public static extern bool AirflowNetworkSimulationControl_setRelativeAirflowConvergenceTolerance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_setSolver")]
  public static extern bool AirflowNetworkSimulationControl_setSolver(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_setWindPressureCoefficientType")]
  public static extern bool AirflowNetworkSimulationControl_setWindPressureCoefficientType(HandleRef jarg1, string jarg2);
  /// <summary>
  /// A string result is converted from the returned native pointer, and the marshaller then frees
  /// that pointer with CoTaskMemFree. The native side has to hand back a buffer that it gives up
  /// and that CoTaskMemFree can release.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_solver")]
  public static extern string AirflowNetworkSimulationControl_solver(HandleRef jarg1);
  /// <summary>
  /// Static call with no instance. It returns a raw pointer.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_solverValues")]
  public static extern IntPtr AirflowNetworkSimulationControl_solverValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSimulationControl_windPressureCoefficientType")]
  public static extern IntPtr AirflowNetworkSimulationControl_windPressureCoefficientType(HandleRef jarg1);
  /// <summary>
  /// The Surface bindings. Many of them pass a second handle for a related object.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_Equal__SWIG_0")]
  public static extern IntPtr AirflowNetworkSurface_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_SWIGUpcast")]
  public static extern IntPtr AirflowNetworkSurface_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Returns a raw pointer with no owner attached.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_externalNode")]
  public static extern IntPtr AirflowNetworkSurface_externalNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_iddObjectType")]
  public static extern IntPtr AirflowNetworkSurface_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_indoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor")]
  public static extern double AirflowNetworkSurface_indoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_indoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor")]
  public static extern double AirflowNetworkSurface_indoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_indoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor")]
  public static extern double AirflowNetworkSurface_indoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_indoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor")]
  public static extern double AirflowNetworkSurface_indoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_isIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactorDefaulted")]
  public static extern bool AirflowNetworkSurface_isIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_isIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactorDefaulted")]
  public static extern bool AirflowNetworkSurface_isIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_isIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactorDefaulted")]
  public static extern bool AirflowNetworkSurface_isIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_isIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactorDefaulted")]
  public static extern bool AirflowNetworkSurface_isIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_isMinimumVentingOpenFactorDefaulted")]
  public static extern bool AirflowNetworkSurface_isMinimumVentingOpenFactorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_isVentilationControlModeDefaulted")]
  public static extern bool AirflowNetworkSurface_isVentilationControlModeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_isWindowDoorOpeningFactorOrCrackFactorDefaulted")]
  public static extern bool AirflowNetworkSurface_isWindowDoorOpeningFactorOrCrackFactorDefaulted(HandleRef jarg1);
  /// <summary>
  /// Raw pointer result, and its setter below takes a handle.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_leakageComponent")]
  public static extern IntPtr AirflowNetworkSurface_leakageComponent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_minimumVentingOpenFactor")]
  public static extern double AirflowNetworkSurface_minimumVentingOpenFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_occupantVentilationControl")]
  public static extern IntPtr AirflowNetworkSurface_occupantVentilationControl(HandleRef jarg1);
  /// <summary>
  /// A void reset with no result to check.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_resetExternalNode")]
  public static extern void AirflowNetworkSurface_resetExternalNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_resetIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor")]
  public static extern void AirflowNetworkSurface_resetIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_resetIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor")]
  public static extern void AirflowNetworkSurface_resetIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_resetIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor")]
  public static extern void AirflowNetworkSurface_resetIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_resetIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor")]
  public static extern void AirflowNetworkSurface_resetIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_resetMinimumVentingOpenFactor")]
  public static extern void AirflowNetworkSurface_resetMinimumVentingOpenFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_resetOccupantVentilationControl")]
  public static extern void AirflowNetworkSurface_resetOccupantVentilationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_resetVentilationControlMode")]
  public static extern void AirflowNetworkSurface_resetVentilationControlMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_resetVentilationControlZoneTemperatureSetpointSchedule")]
  public static extern void AirflowNetworkSurface_resetVentilationControlZoneTemperatureSetpointSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_resetVentingAvailabilitySchedule")]
  public static extern void AirflowNetworkSurface_resetVentingAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_resetWindowDoorOpeningFactorOrCrackFactor")]
  public static extern void AirflowNetworkSurface_resetWindowDoorOpeningFactorOrCrackFactor(HandleRef jarg1);
  /// <summary>
  /// The second handle's wrapper stays reachable until the call returns. The BOOL result reports
  /// acceptance.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_setExternalNode")]
  public static extern bool AirflowNetworkSurface_setExternalNode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_setIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor")]
  public static extern bool AirflowNetworkSurface_setIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_setIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor")]
  public static extern bool AirflowNetworkSurface_setIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_setIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor")]
  public static extern bool AirflowNetworkSurface_setIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_setIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor")]
  public static extern bool AirflowNetworkSurface_setIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Same shape as setExternalNode: two handles in, BOOL out.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_setLeakageComponent")]
  public static extern bool AirflowNetworkSurface_setLeakageComponent(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_setMinimumVentingOpenFactor")]
  public static extern bool AirflowNetworkSurface_setMinimumVentingOpenFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_setOccupantVentilationControl")]
  public static extern bool AirflowNetworkSurface_setOccupantVentilationControl(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The string argument goes over as a temporary ANSI copy that native code must not keep.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_setVentilationControlMode")]
  public static extern bool AirflowNetworkSurface_setVentilationControlMode(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_setVentilationControlZoneTemperatureSetpointSchedule")]
  public static extern bool AirflowNetworkSurface_setVentilationControlZoneTemperatureSetpointSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_setVentingAvailabilitySchedule")]
  public static extern bool AirflowNetworkSurface_setVentingAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_setWindowDoorOpeningFactorOrCrackFactor")]
  public static extern bool AirflowNetworkSurface_setWindowDoorOpeningFactorOrCrackFactor(HandleRef jarg1, double jarg2);
  /// <summary>
  /// Raw pointer result with no HandleRef owner.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_surface")]
  public static extern IntPtr AirflowNetworkSurface_surface(HandleRef jarg1);
  /// <summary>
  /// A string result, converted and then freed with CoTaskMemFree by the marshaller.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_ventilationControlMode")]
  public static extern string AirflowNetworkSurface_ventilationControlMode(HandleRef jarg1);
  /// <summary>
  /// Static call that returns a raw pointer.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_ventilationControlModeValues")]
  public static extern IntPtr AirflowNetworkSurface_ventilationControlModeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_ventilationControlZoneTemperatureSetpointSchedule")]
  public static extern IntPtr AirflowNetworkSurface_ventilationControlZoneTemperatureSetpointSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_ventingAvailabilitySchedule")]
  public static extern IntPtr AirflowNetworkSurface_ventingAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkSurface_windowDoorOpeningFactorOrCrackFactor")]
  public static extern double AirflowNetworkSurface_windowDoorOpeningFactorOrCrackFactor(HandleRef jarg1);
  /// <summary>
  /// The ZoneExhaustFan bindings start here.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZoneExhaustFan_Equal__SWIG_0")]
  public static extern IntPtr AirflowNetworkZoneExhaustFan_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZoneExhaustFan_SWIGUpcast")]
  public static extern IntPtr AirflowNetworkZoneExhaustFan_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Raw pointer result. Its reset and set counterparts follow below.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZoneExhaustFan_crack")]
  public static extern IntPtr AirflowNetworkZoneExhaustFan_crack(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZoneExhaustFan_fanZoneExhaust")]
  public static extern IntPtr AirflowNetworkZoneExhaustFan_fanZoneExhaust(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZoneExhaustFan_iddObjectType")]
  public static extern IntPtr AirflowNetworkZoneExhaustFan_iddObjectType();
  /// <summary>
  /// A void reset with no result to check.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZoneExhaustFan_resetCrack")]
  public static extern void AirflowNetworkZoneExhaustFan_resetCrack(HandleRef jarg1);
  /// <summary>
  /// Two handles in and a BOOL out.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZoneExhaustFan_setCrack")]
  public static extern bool AirflowNetworkZoneExhaustFan_setCrack(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The Zone bindings. These follow the same getter, setter, reset and Defaulted pattern as the
  /// Surface bindings.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_Equal__SWIG_0")]
  public static extern IntPtr AirflowNetworkZone_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_SWIGUpcast")]
  public static extern IntPtr AirflowNetworkZone_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// A plain double result.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_facadeWidth")]
  public static extern double AirflowNetworkZone_facadeWidth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_iddObjectType")]
  public static extern IntPtr AirflowNetworkZone_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_indoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor")]
  public static extern double AirflowNetworkZone_indoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_indoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor")]
  public static extern double AirflowNetworkZone_indoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_indoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor")]
  public static extern double AirflowNetworkZone_indoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_indoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor")]
  public static extern double AirflowNetworkZone_indoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_isFacadeWidthDefaulted")]
  public static extern bool AirflowNetworkZone_isFacadeWidthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_isIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactorDefaulted")]
  public static extern bool AirflowNetworkZone_isIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_isIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactorDefaulted")]
  public static extern bool AirflowNetworkZone_isIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_isIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactorDefaulted")]
  public static extern bool AirflowNetworkZone_isIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_isIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactorDefaulted")]
  public static extern bool AirflowNetworkZone_isIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_isMinimumVentingOpenFactorDefaulted")]
  public static extern bool AirflowNetworkZone_isMinimumVentingOpenFactorDefaulted(HandleRef jarg1);
  /// <summary>
  /// A BOOL query that does not change the object.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_isSingleSidedWindPressureCoefficientAlgorithmDefaulted")]
  public static extern bool AirflowNetworkZone_isSingleSidedWindPressureCoefficientAlgorithmDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_isVentilationControlModeDefaulted")]
  public static extern bool AirflowNetworkZone_isVentilationControlModeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_minimumVentingOpenFactor")]
  public static extern double AirflowNetworkZone_minimumVentingOpenFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_occupantVentilationControl")]
  public static extern IntPtr AirflowNetworkZone_occupantVentilationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_resetFacadeWidth")]
  public static extern void AirflowNetworkZone_resetFacadeWidth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_resetIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor")]
  public static extern void AirflowNetworkZone_resetIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_resetIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor")]
  public static extern void AirflowNetworkZone_resetIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_resetIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor")]
  public static extern void AirflowNetworkZone_resetIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_resetIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor")]
  public static extern void AirflowNetworkZone_resetIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_resetMinimumVentingOpenFactor")]
  public static extern void AirflowNetworkZone_resetMinimumVentingOpenFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_resetOccupantVentilationControl")]
  public static extern void AirflowNetworkZone_resetOccupantVentilationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_resetSingleSidedWindPressureCoefficientAlgorithm")]
  public static extern void AirflowNetworkZone_resetSingleSidedWindPressureCoefficientAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_resetVentilationControlMode")]
  public static extern void AirflowNetworkZone_resetVentilationControlMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_resetVentilationControlZoneTemperatureSetpointSchedule")]
  public static extern void AirflowNetworkZone_resetVentilationControlZoneTemperatureSetpointSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_resetVentingAvailabilitySchedule")]
  public static extern void AirflowNetworkZone_resetVentingAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_setFacadeWidth")]
  public static extern bool AirflowNetworkZone_setFacadeWidth(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_setIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor")]
  public static extern bool AirflowNetworkZone_setIndoorandOutdoorEnthalpyDifferenceLowerLimitForMaximumVentingOpenFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_setIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor")]
  public static extern bool AirflowNetworkZone_setIndoorandOutdoorEnthalpyDifferenceUpperLimitforMinimumVentingOpenFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_setIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor")]
  public static extern bool AirflowNetworkZone_setIndoorandOutdoorTemperatureDifferenceLowerLimitForMaximumVentingOpenFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_setIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor")]
  public static extern bool AirflowNetworkZone_setIndoorandOutdoorTemperatureDifferenceUpperLimitforMinimumVentingOpenFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_setMinimumVentingOpenFactor")]
  public static extern bool AirflowNetworkZone_setMinimumVentingOpenFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_setOccupantVentilationControl")]
  public static extern bool AirflowNetworkZone_setOccupantVentilationControl(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A string argument, passed as a temporary ANSI copy for the duration of the call.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_setSingleSidedWindPressureCoefficientAlgorithm")]
  public static extern bool AirflowNetworkZone_setSingleSidedWindPressureCoefficientAlgorithm(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_setVentilationControlMode")]
  public static extern bool AirflowNetworkZone_setVentilationControlMode(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_setVentilationControlZoneTemperatureSetpointSchedule")]
  public static extern bool AirflowNetworkZone_setVentilationControlZoneTemperatureSetpointSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_setVentingAvailabilitySchedule")]
  public static extern bool AirflowNetworkZone_setVentingAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A string result, freed with CoTaskMemFree once it has been converted.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_singleSidedWindPressureCoefficientAlgorithm")]
  public static extern string AirflowNetworkZone_singleSidedWindPressureCoefficientAlgorithm(HandleRef jarg1);
  /// <summary>
  /// Static call with no instance. It returns a raw pointer.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_singleSidedWindPressureCoefficientAlgorithmValues")]
  public static extern IntPtr AirflowNetworkZone_singleSidedWindPressureCoefficientAlgorithmValues();
  /// <summary>
  /// Raw pointer result with no owner attached.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_thermalZone")]
  public static extern IntPtr AirflowNetworkZone_thermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_ventilationControlMode")]
  public static extern string AirflowNetworkZone_ventilationControlMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_ventilationControlModeValues")]
  public static extern IntPtr AirflowNetworkZone_ventilationControlModeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_ventilationControlZoneTemperatureSetpointSchedule")]
  public static extern IntPtr AirflowNetworkZone_ventilationControlZoneTemperatureSetpointSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirflowNetworkZone_ventingAvailabilitySchedule")]
  public static extern IntPtr AirflowNetworkZone_ventingAvailabilitySchedule(HandleRef jarg1);
  /// <summary>
  /// The DetailedOpeningFactorDataVector block keeps the same vector layout and the same int-index,
  /// uint-size conventions.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DetailedOpeningFactorDataVector_Add")]
  public static extern void DetailedOpeningFactorDataVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DetailedOpeningFactorDataVector_AddRange")]
  public static extern void DetailedOpeningFactorDataVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DetailedOpeningFactorDataVector_Clear")]
  public static extern void DetailedOpeningFactorDataVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DetailedOpeningFactorDataVector_GetRange")]
  public static extern IntPtr DetailedOpeningFactorDataVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DetailedOpeningFactorDataVector_Insert")]
  public static extern void DetailedOpeningFactorDataVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DetailedOpeningFactorDataVector_InsertRange")]
  public static extern void DetailedOpeningFactorDataVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DetailedOpeningFactorDataVector_RemoveAt")]
  public static extern void DetailedOpeningFactorDataVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DetailedOpeningFactorDataVector_RemoveRange")]
  public static extern void DetailedOpeningFactorDataVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DetailedOpeningFactorDataVector_Repeat")]
  public static extern IntPtr DetailedOpeningFactorDataVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DetailedOpeningFactorDataVector_Reverse__SWIG_0")]
  public static extern void DetailedOpeningFactorDataVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DetailedOpeningFactorDataVector_Reverse__SWIG_1")]
  public static extern void DetailedOpeningFactorDataVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DetailedOpeningFactorDataVector_SetRange")]
  public static extern void DetailedOpeningFactorDataVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DetailedOpeningFactorDataVector_capacity")]
  public static extern uint DetailedOpeningFactorDataVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DetailedOpeningFactorDataVector_getitem")]
  public static extern IntPtr DetailedOpeningFactorDataVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DetailedOpeningFactorDataVector_getitemcopy")]
  public static extern IntPtr DetailedOpeningFactorDataVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DetailedOpeningFactorDataVector_reserve")]
  public static extern void DetailedOpeningFactorDataVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DetailedOpeningFactorDataVector_setitem")]
  public static extern void DetailedOpeningFactorDataVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DetailedOpeningFactorDataVector_size")]
  public static extern uint DetailedOpeningFactorDataVector_size(HandleRef jarg1);
  /// <summary>
  /// The OptionalAirflowNetworkCrack bindings. Each optional type below has the same six exports:
  /// __ref__, get, isNull, is_initialized, reset and set.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkCrack___ref__")]
  public static extern IntPtr OptionalAirflowNetworkCrack___ref__(HandleRef jarg1);
  /// <summary>
  /// get and __ref__ share a signature and both return raw pointers. Only their EntryPoints tell
  /// them apart.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkCrack_get")]
  public static extern IntPtr OptionalAirflowNetworkCrack_get(HandleRef jarg1);
  /// <summary>
  /// isNull and is_initialized are separate exports, and each returns its own 4-byte BOOL.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkCrack_isNull")]
  public static extern bool OptionalAirflowNetworkCrack_isNull(HandleRef jarg1);
  /// <summary>
  /// A BOOL result, where any nonzero value reads as true.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkCrack_is_initialized")]
  public static extern bool OptionalAirflowNetworkCrack_is_initialized(HandleRef jarg1);
  /// <summary>
  /// A void reset taking only the optional's handle.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkCrack_reset")]
  public static extern void OptionalAirflowNetworkCrack_reset(HandleRef jarg1);
  /// <summary>
  /// Two handles. The second one's wrapper is kept alive for the duration of the call.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkCrack_set")]
  public static extern void OptionalAirflowNetworkCrack_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same six-export pattern for the DetailedOpening optional.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDetailedOpening___ref__")]
  public static extern IntPtr OptionalAirflowNetworkDetailedOpening___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDetailedOpening_get")]
  public static extern IntPtr OptionalAirflowNetworkDetailedOpening_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDetailedOpening_isNull")]
  public static extern bool OptionalAirflowNetworkDetailedOpening_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDetailedOpening_is_initialized")]
  public static extern bool OptionalAirflowNetworkDetailedOpening_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDetailedOpening_reset")]
  public static extern void OptionalAirflowNetworkDetailedOpening_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDetailedOpening_set")]
  public static extern void OptionalAirflowNetworkDetailedOpening_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDistributionLinkage___ref__")]
  public static extern IntPtr OptionalAirflowNetworkDistributionLinkage___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDistributionLinkage_get")]
  public static extern IntPtr OptionalAirflowNetworkDistributionLinkage_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDistributionLinkage_isNull")]
  public static extern bool OptionalAirflowNetworkDistributionLinkage_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDistributionLinkage_is_initialized")]
  public static extern bool OptionalAirflowNetworkDistributionLinkage_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDistributionLinkage_reset")]
  public static extern void OptionalAirflowNetworkDistributionLinkage_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDistributionLinkage_set")]
  public static extern void OptionalAirflowNetworkDistributionLinkage_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDistributionNode___ref__")]
  public static extern IntPtr OptionalAirflowNetworkDistributionNode___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDistributionNode_get")]
  public static extern IntPtr OptionalAirflowNetworkDistributionNode_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDistributionNode_isNull")]
  public static extern bool OptionalAirflowNetworkDistributionNode_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDistributionNode_is_initialized")]
  public static extern bool OptionalAirflowNetworkDistributionNode_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDistributionNode_reset")]
  public static extern void OptionalAirflowNetworkDistributionNode_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDistributionNode_set")]
  public static extern void OptionalAirflowNetworkDistributionNode_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDuctViewFactors___ref__")]
  public static extern IntPtr OptionalAirflowNetworkDuctViewFactors___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDuctViewFactors_get")]
  public static extern IntPtr OptionalAirflowNetworkDuctViewFactors_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDuctViewFactors_isNull")]
  public static extern bool OptionalAirflowNetworkDuctViewFactors_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDuctViewFactors_is_initialized")]
  public static extern bool OptionalAirflowNetworkDuctViewFactors_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDuctViewFactors_reset")]
  public static extern void OptionalAirflowNetworkDuctViewFactors_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDuctViewFactors_set")]
  public static extern void OptionalAirflowNetworkDuctViewFactors_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDuct___ref__")]
  public static extern IntPtr OptionalAirflowNetworkDuct___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDuct_get")]
  public static extern IntPtr OptionalAirflowNetworkDuct_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDuct_isNull")]
  public static extern bool OptionalAirflowNetworkDuct_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDuct_is_initialized")]
  public static extern bool OptionalAirflowNetworkDuct_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDuct_reset")]
  public static extern void OptionalAirflowNetworkDuct_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkDuct_set")]
  public static extern void OptionalAirflowNetworkDuct_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkEffectiveLeakageArea___ref__")]
  public static extern IntPtr OptionalAirflowNetworkEffectiveLeakageArea___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkEffectiveLeakageArea_get")]
  public static extern IntPtr OptionalAirflowNetworkEffectiveLeakageArea_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkEffectiveLeakageArea_isNull")]
  public static extern bool OptionalAirflowNetworkEffectiveLeakageArea_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkEffectiveLeakageArea_is_initialized")]
  public static extern bool OptionalAirflowNetworkEffectiveLeakageArea_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkEffectiveLeakageArea_reset")]
  public static extern void OptionalAirflowNetworkEffectiveLeakageArea_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkEffectiveLeakageArea_set")]
  public static extern void OptionalAirflowNetworkEffectiveLeakageArea_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkEquivalentDuct___ref__")]
  public static extern IntPtr OptionalAirflowNetworkEquivalentDuct___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkEquivalentDuct_get")]
  public static extern IntPtr OptionalAirflowNetworkEquivalentDuct_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkEquivalentDuct_isNull")]
  public static extern bool OptionalAirflowNetworkEquivalentDuct_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkEquivalentDuct_is_initialized")]
  public static extern bool OptionalAirflowNetworkEquivalentDuct_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkEquivalentDuct_reset")]
  public static extern void OptionalAirflowNetworkEquivalentDuct_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkEquivalentDuct_set")]
  public static extern void OptionalAirflowNetworkEquivalentDuct_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkExternalNode___ref__")]
  public static extern IntPtr OptionalAirflowNetworkExternalNode___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkExternalNode_get")]
  public static extern IntPtr OptionalAirflowNetworkExternalNode_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkExternalNode_isNull")]
  public static extern bool OptionalAirflowNetworkExternalNode_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkExternalNode_is_initialized")]
  public static extern bool OptionalAirflowNetworkExternalNode_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkExternalNode_reset")]
  public static extern void OptionalAirflowNetworkExternalNode_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkExternalNode_set")]
  public static extern void OptionalAirflowNetworkExternalNode_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkFan___ref__")]
  public static extern IntPtr OptionalAirflowNetworkFan___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkFan_get")]
  public static extern IntPtr OptionalAirflowNetworkFan_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkFan_isNull")]
  public static extern bool OptionalAirflowNetworkFan_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkFan_is_initialized")]
  public static extern bool OptionalAirflowNetworkFan_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkFan_reset")]
  public static extern void OptionalAirflowNetworkFan_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkFan_set")]
  public static extern void OptionalAirflowNetworkFan_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkHorizontalOpening___ref__")]
  public static extern IntPtr OptionalAirflowNetworkHorizontalOpening___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkHorizontalOpening_get")]
  public static extern IntPtr OptionalAirflowNetworkHorizontalOpening_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkHorizontalOpening_isNull")]
  public static extern bool OptionalAirflowNetworkHorizontalOpening_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkHorizontalOpening_is_initialized")]
  public static extern bool OptionalAirflowNetworkHorizontalOpening_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkHorizontalOpening_reset")]
  public static extern void OptionalAirflowNetworkHorizontalOpening_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkHorizontalOpening_set")]
  public static extern void OptionalAirflowNetworkHorizontalOpening_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkLeakageRatio___ref__")]
  public static extern IntPtr OptionalAirflowNetworkLeakageRatio___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkLeakageRatio_get")]
  public static extern IntPtr OptionalAirflowNetworkLeakageRatio_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkLeakageRatio_isNull")]
  public static extern bool OptionalAirflowNetworkLeakageRatio_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkLeakageRatio_is_initialized")]
  public static extern bool OptionalAirflowNetworkLeakageRatio_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkLeakageRatio_reset")]
  public static extern void OptionalAirflowNetworkLeakageRatio_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkLeakageRatio_set")]
  public static extern void OptionalAirflowNetworkLeakageRatio_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkLinkage___ref__")]
  public static extern IntPtr OptionalAirflowNetworkLinkage___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkLinkage_get")]
  public static extern IntPtr OptionalAirflowNetworkLinkage_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkLinkage_isNull")]
  public static extern bool OptionalAirflowNetworkLinkage_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkLinkage_is_initialized")]
  public static extern bool OptionalAirflowNetworkLinkage_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkLinkage_reset")]
  public static extern void OptionalAirflowNetworkLinkage_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkLinkage_set")]
  public static extern void OptionalAirflowNetworkLinkage_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkNode___ref__")]
  public static extern IntPtr OptionalAirflowNetworkNode___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkNode_get")]
  public static extern IntPtr OptionalAirflowNetworkNode_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkNode_isNull")]
  public static extern bool OptionalAirflowNetworkNode_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkNode_is_initialized")]
  public static extern bool OptionalAirflowNetworkNode_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkNode_reset")]
  public static extern void OptionalAirflowNetworkNode_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkNode_set")]
  public static extern void OptionalAirflowNetworkNode_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkOccupantVentilationControl___ref__")]
  public static extern IntPtr OptionalAirflowNetworkOccupantVentilationControl___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkOccupantVentilationControl_get")]
  public static extern IntPtr OptionalAirflowNetworkOccupantVentilationControl_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkOccupantVentilationControl_isNull")]
  public static extern bool OptionalAirflowNetworkOccupantVentilationControl_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkOccupantVentilationControl_is_initialized")]
  public static extern bool OptionalAirflowNetworkOccupantVentilationControl_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkOccupantVentilationControl_reset")]
  public static extern void OptionalAirflowNetworkOccupantVentilationControl_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkOccupantVentilationControl_set")]
  public static extern void OptionalAirflowNetworkOccupantVentilationControl_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkOutdoorAirflow___ref__")]
  public static extern IntPtr OptionalAirflowNetworkOutdoorAirflow___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkOutdoorAirflow_get")]
  public static extern IntPtr OptionalAirflowNetworkOutdoorAirflow_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkOutdoorAirflow_isNull")]
  public static extern bool OptionalAirflowNetworkOutdoorAirflow_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkOutdoorAirflow_is_initialized")]
  public static extern bool OptionalAirflowNetworkOutdoorAirflow_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkOutdoorAirflow_reset")]
  public static extern void OptionalAirflowNetworkOutdoorAirflow_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkOutdoorAirflow_set")]
  public static extern void OptionalAirflowNetworkOutdoorAirflow_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkReferenceCrackConditions___ref__")]
  public static extern IntPtr OptionalAirflowNetworkReferenceCrackConditions___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkReferenceCrackConditions_get")]
  public static extern IntPtr OptionalAirflowNetworkReferenceCrackConditions_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkReferenceCrackConditions_isNull")]
  public static extern bool OptionalAirflowNetworkReferenceCrackConditions_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkReferenceCrackConditions_is_initialized")]
  public static extern bool OptionalAirflowNetworkReferenceCrackConditions_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkReferenceCrackConditions_reset")]
  public static extern void OptionalAirflowNetworkReferenceCrackConditions_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkReferenceCrackConditions_set")]
  public static extern void OptionalAirflowNetworkReferenceCrackConditions_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkSimpleOpening___ref__")]
  public static extern IntPtr OptionalAirflowNetworkSimpleOpening___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkSimpleOpening_get")]
  public static extern IntPtr OptionalAirflowNetworkSimpleOpening_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkSimpleOpening_isNull")]
  public static extern bool OptionalAirflowNetworkSimpleOpening_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkSimpleOpening_is_initialized")]
  public static extern bool OptionalAirflowNetworkSimpleOpening_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkSimpleOpening_reset")]
  public static extern void OptionalAirflowNetworkSimpleOpening_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkSimpleOpening_set")]
  public static extern void OptionalAirflowNetworkSimpleOpening_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same six-export pattern for the SimulationControl optional.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkSimulationControl___ref__")]
  public static extern IntPtr OptionalAirflowNetworkSimulationControl___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkSimulationControl_get")]
  public static extern IntPtr OptionalAirflowNetworkSimulationControl_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkSimulationControl_isNull")]
  public static extern bool OptionalAirflowNetworkSimulationControl_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkSimulationControl_is_initialized")]
  public static extern bool OptionalAirflowNetworkSimulationControl_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkSimulationControl_reset")]
  public static extern void OptionalAirflowNetworkSimulationControl_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkSimulationControl_set")]
  public static extern void OptionalAirflowNetworkSimulationControl_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkSpecifiedFlowRate___ref__")]
  public static extern IntPtr OptionalAirflowNetworkSpecifiedFlowRate___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkSpecifiedFlowRate_get")]
  public static extern IntPtr OptionalAirflowNetworkSpecifiedFlowRate_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkSpecifiedFlowRate_isNull")]
  public static extern bool OptionalAirflowNetworkSpecifiedFlowRate_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkSpecifiedFlowRate_is_initialized")]
  public static extern bool OptionalAirflowNetworkSpecifiedFlowRate_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkSpecifiedFlowRate_reset")]
  public static extern void OptionalAirflowNetworkSpecifiedFlowRate_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkSpecifiedFlowRate_set")]
  public static extern void OptionalAirflowNetworkSpecifiedFlowRate_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkZoneExhaustFan___ref__")]
  public static extern IntPtr OptionalAirflowNetworkZoneExhaustFan___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkZoneExhaustFan_get")]
  public static extern IntPtr OptionalAirflowNetworkZoneExhaustFan_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkZoneExhaustFan_isNull")]
  public static extern bool OptionalAirflowNetworkZoneExhaustFan_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkZoneExhaustFan_is_initialized")]
  public static extern bool OptionalAirflowNetworkZoneExhaustFan_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkZoneExhaustFan_reset")]
  public static extern void OptionalAirflowNetworkZoneExhaustFan_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalAirflowNetworkZoneExhaustFan_set")]
  public static extern void OptionalAirflowNetworkZoneExhaustFan_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A free function taking one handle and returning a raw pointer.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_airflowNetworkSimulationControl")]
  public static extern IntPtr airflowNetworkSimulationControl(HandleRef jarg1);
  /// <summary>
  /// Each delete destroys the native object behind its handle. After a delete returns, the pointer
  /// held in that handle refers to freed memory. A wrapper that calls one of these must clear its
  /// handle before any further call that could pass it again.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkComponent")]
  public static extern void delete_AirflowNetworkComponent(HandleRef jarg1);
  /// <summary>
  /// The vector deletes follow the same rule as the object deletes: the handle must not be passed
  /// again afterwards.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkComponentVector")]
  public static extern void delete_AirflowNetworkComponentVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkConstantPressureDrop")]
  public static extern void delete_AirflowNetworkConstantPressureDrop(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkConstantPressureDropVector")]
  public static extern void delete_AirflowNetworkConstantPressureDropVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkCrack")]
  public static extern void delete_AirflowNetworkCrack(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkCrackVector")]
  public static extern void delete_AirflowNetworkCrackVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkDetailedOpening")]
  public static extern void delete_AirflowNetworkDetailedOpening(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkDetailedOpeningVector")]
  public static extern void delete_AirflowNetworkDetailedOpeningVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkDistributionLinkage")]
  public static extern void delete_AirflowNetworkDistributionLinkage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkDistributionLinkageVector")]
  public static extern void delete_AirflowNetworkDistributionLinkageVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkDistributionNode")]
  public static extern void delete_AirflowNetworkDistributionNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkDistributionNodeVector")]
  public static extern void delete_AirflowNetworkDistributionNodeVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkDuct")]
  public static extern void delete_AirflowNetworkDuct(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkDuctVector")]
  public static extern void delete_AirflowNetworkDuctVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkDuctViewFactors")]
  public static extern void delete_AirflowNetworkDuctViewFactors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkDuctViewFactorsVector")]
  public static extern void delete_AirflowNetworkDuctViewFactorsVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkEffectiveLeakageArea")]
  public static extern void delete_AirflowNetworkEffectiveLeakageArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkEffectiveLeakageAreaVector")]
  public static extern void delete_AirflowNetworkEffectiveLeakageAreaVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkEquivalentDuct")]
  public static extern void delete_AirflowNetworkEquivalentDuct(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkEquivalentDuctVector")]
  public static extern void delete_AirflowNetworkEquivalentDuctVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkExternalNode")]
  public static extern void delete_AirflowNetworkExternalNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkExternalNodeVector")]
  public static extern void delete_AirflowNetworkExternalNodeVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkFan")]
  public static extern void delete_AirflowNetworkFan(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkFanVector")]
  public static extern void delete_AirflowNetworkFanVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkHorizontalOpening")]
  public static extern void delete_AirflowNetworkHorizontalOpening(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkHorizontalOpeningVector")]
  public static extern void delete_AirflowNetworkHorizontalOpeningVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkLeakageRatio")]
  public static extern void delete_AirflowNetworkLeakageRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkLeakageRatioVector")]
  public static extern void delete_AirflowNetworkLeakageRatioVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkLinkage")]
  public static extern void delete_AirflowNetworkLinkage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkLinkageVector")]
  public static extern void delete_AirflowNetworkLinkageVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkNode")]
  public static extern void delete_AirflowNetworkNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkNodeVector")]
  public static extern void delete_AirflowNetworkNodeVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkOccupantVentilationControl")]
  public static extern void delete_AirflowNetworkOccupantVentilationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkOccupantVentilationControlVector")]
  public static extern void delete_AirflowNetworkOccupantVentilationControlVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkOutdoorAirflow")]
  public static extern void delete_AirflowNetworkOutdoorAirflow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkOutdoorAirflowVector")]
  public static extern void delete_AirflowNetworkOutdoorAirflowVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkReferenceCrackConditions")]
  public static extern void delete_AirflowNetworkReferenceCrackConditions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkReferenceCrackConditionsVector")]
  public static extern void delete_AirflowNetworkReferenceCrackConditionsVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkSimpleOpening")]
  public static extern void delete_AirflowNetworkSimpleOpening(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkSimpleOpeningVector")]
  public static extern void delete_AirflowNetworkSimpleOpeningVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkSimulationControl")]
  public static extern void delete_AirflowNetworkSimulationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkSpecifiedFlowRate")]
  public static extern void delete_AirflowNetworkSpecifiedFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkSpecifiedFlowRateVector")]
  public static extern void delete_AirflowNetworkSpecifiedFlowRateVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkSurface")]
  public static extern void delete_AirflowNetworkSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkSurfaceVector")]
  public static extern void delete_AirflowNetworkSurfaceVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkZone")]
  public static extern void delete_AirflowNetworkZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkZoneExhaustFan")]
  public static extern void delete_AirflowNetworkZoneExhaustFan(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkZoneExhaustFanVector")]
  public static extern void delete_AirflowNetworkZoneExhaustFanVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowNetworkZoneVector")]
  public static extern void delete_AirflowNetworkZoneVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DetailedOpeningFactorData")]
  public static extern void delete_DetailedOpeningFactorData(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DetailedOpeningFactorDataVector")]
  public static extern void delete_DetailedOpeningFactorDataVector(HandleRef jarg1);
  /// <summary>
  /// The deletes for the optional types follow the same rule.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkComponent")]
  public static extern void delete_OptionalAirflowNetworkComponent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkConstantPressureDrop")]
  public static extern void delete_OptionalAirflowNetworkConstantPressureDrop(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkCrack")]
  public static extern void delete_OptionalAirflowNetworkCrack(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkDetailedOpening")]
  public static extern void delete_OptionalAirflowNetworkDetailedOpening(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkDistributionLinkage")]
  public static extern void delete_OptionalAirflowNetworkDistributionLinkage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkDistributionNode")]
  public static extern void delete_OptionalAirflowNetworkDistributionNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkDuct")]
  public static extern void delete_OptionalAirflowNetworkDuct(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkDuctViewFactors")]
  public static extern void delete_OptionalAirflowNetworkDuctViewFactors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkEffectiveLeakageArea")]
  public static extern void delete_OptionalAirflowNetworkEffectiveLeakageArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkEquivalentDuct")]
  public static extern void delete_OptionalAirflowNetworkEquivalentDuct(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkExternalNode")]
  public static extern void delete_OptionalAirflowNetworkExternalNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkFan")]
  public static extern void delete_OptionalAirflowNetworkFan(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkHorizontalOpening")]
  public static extern void delete_OptionalAirflowNetworkHorizontalOpening(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkLeakageRatio")]
  public static extern void delete_OptionalAirflowNetworkLeakageRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkLinkage")]
  public static extern void delete_OptionalAirflowNetworkLinkage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkNode")]
  public static extern void delete_OptionalAirflowNetworkNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkOccupantVentilationControl")]
  public static extern void delete_OptionalAirflowNetworkOccupantVentilationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkOutdoorAirflow")]
  public static extern void delete_OptionalAirflowNetworkOutdoorAirflow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkReferenceCrackConditions")]
  public static extern void delete_OptionalAirflowNetworkReferenceCrackConditions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkSimpleOpening")]
  public static extern void delete_OptionalAirflowNetworkSimpleOpening(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkSimulationControl")]
  public static extern void delete_OptionalAirflowNetworkSimulationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkSpecifiedFlowRate")]
  public static extern void delete_OptionalAirflowNetworkSpecifiedFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkSurface")]
  public static extern void delete_OptionalAirflowNetworkSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkZone")]
  public static extern void delete_OptionalAirflowNetworkZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirflowNetworkZoneExhaustFan")]
  public static extern void delete_OptionalAirflowNetworkZoneExhaustFan(HandleRef jarg1);
  /// <summary>
  /// A delete for a vector type whose other operations are not bound here.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ViewFactorDataVector")]
  public static extern void delete_ViewFactorDataVector(HandleRef jarg1);
  /// <summary>
  /// The lookups start here. The HandleRef form takes a second handle, and every lookup returns a
  /// raw pointer.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkComponent")]
  public static extern IntPtr getAirflowNetworkComponent(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The name goes over as a temporary ANSI string.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkComponentByName")]
  public static extern IntPtr getAirflowNetworkComponentByName(HandleRef jarg1, string jarg2);
  /// <summary>
  /// The plural form takes only the first handle.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkComponents")]
  public static extern IntPtr getAirflowNetworkComponents(HandleRef jarg1);
  /// <summary>
  /// Takes a name and a bool. The bool is passed as a 4-byte BOOL.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkComponentsByName")]
  public static extern IntPtr getAirflowNetworkComponentsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkConstantPressureDrop")]
  public static extern IntPtr getAirflowNetworkConstantPressureDrop(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkConstantPressureDropByName")]
  public static extern IntPtr getAirflowNetworkConstantPressureDropByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkConstantPressureDrops")]
  public static extern IntPtr getAirflowNetworkConstantPressureDrops(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkConstantPressureDropsByName")]
  public static extern IntPtr getAirflowNetworkConstantPressureDropsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkCrack")]
  public static extern IntPtr getAirflowNetworkCrack(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkCrackByName")]
  public static extern IntPtr getAirflowNetworkCrackByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkCracks")]
  public static extern IntPtr getAirflowNetworkCracks(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkCracksByName")]
  public static extern IntPtr getAirflowNetworkCracksByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkDetailedOpening")]
  public static extern IntPtr getAirflowNetworkDetailedOpening(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkDetailedOpeningByName")]
  public static extern IntPtr getAirflowNetworkDetailedOpeningByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkDetailedOpenings")]
  public static extern IntPtr getAirflowNetworkDetailedOpenings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkDetailedOpeningsByName")]
  public static extern IntPtr getAirflowNetworkDetailedOpeningsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkDistributionLinkage")]
  public static extern IntPtr getAirflowNetworkDistributionLinkage(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkDistributionLinkageByName")]
  public static extern IntPtr getAirflowNetworkDistributionLinkageByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkDistributionLinkages")]
  public static extern IntPtr getAirflowNetworkDistributionLinkages(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkDistributionLinkagesByName")]
  public static extern IntPtr getAirflowNetworkDistributionLinkagesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkDistributionNode")]
  public static extern IntPtr getAirflowNetworkDistributionNode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkDistributionNodeByName")]
  public static extern IntPtr getAirflowNetworkDistributionNodeByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkDistributionNodes")]
  public static extern IntPtr getAirflowNetworkDistributionNodes(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkDistributionNodesByName")]
  public static extern IntPtr getAirflowNetworkDistributionNodesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkDuct")]
  public static extern IntPtr getAirflowNetworkDuct(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkDuctByName")]
  public static extern IntPtr getAirflowNetworkDuctByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkDuctViewFactors")]
  public static extern IntPtr getAirflowNetworkDuctViewFactors(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkDuctViewFactorsByName")]
  public static extern IntPtr getAirflowNetworkDuctViewFactorsByName(HandleRef jarg1, string jarg2);
  /// <summary>
  /// The EntryPoint and the method both spell this name with a doubled trailing s. Both must match
  /// the native export letter for letter, so a spelling change here breaks the binding.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkDuctViewFactorss")]
  public static extern IntPtr getAirflowNetworkDuctViewFactorss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkDuctViewFactorssByName")]
  public static extern IntPtr getAirflowNetworkDuctViewFactorssByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkDucts")]
  public static extern IntPtr getAirflowNetworkDucts(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkDuctsByName")]
  public static extern IntPtr getAirflowNetworkDuctsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkEffectiveLeakageArea")]
  public static extern IntPtr getAirflowNetworkEffectiveLeakageArea(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkEffectiveLeakageAreaByName")]
  public static extern IntPtr getAirflowNetworkEffectiveLeakageAreaByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkEffectiveLeakageAreas")]
  public static extern IntPtr getAirflowNetworkEffectiveLeakageAreas(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkEffectiveLeakageAreasByName")]
  public static extern IntPtr getAirflowNetworkEffectiveLeakageAreasByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkEquivalentDuct")]
  public static extern IntPtr getAirflowNetworkEquivalentDuct(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkEquivalentDuctByName")]
  public static extern IntPtr getAirflowNetworkEquivalentDuctByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkEquivalentDucts")]
  public static extern IntPtr getAirflowNetworkEquivalentDucts(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkEquivalentDuctsByName")]
  public static extern IntPtr getAirflowNetworkEquivalentDuctsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkExternalNode")]
  public static extern IntPtr getAirflowNetworkExternalNode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkExternalNodeByName")]
  public static extern IntPtr getAirflowNetworkExternalNodeByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkExternalNodes")]
  public static extern IntPtr getAirflowNetworkExternalNodes(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkExternalNodesByName")]
  public static extern IntPtr getAirflowNetworkExternalNodesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkFan")]
  public static extern IntPtr getAirflowNetworkFan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkFanByName")]
  public static extern IntPtr getAirflowNetworkFanByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkFans")]
  public static extern IntPtr getAirflowNetworkFans(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkFansByName")]
  public static extern IntPtr getAirflowNetworkFansByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkHorizontalOpening")]
  public static extern IntPtr getAirflowNetworkHorizontalOpening(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkHorizontalOpeningByName")]
  public static extern IntPtr getAirflowNetworkHorizontalOpeningByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkHorizontalOpenings")]
  public static extern IntPtr getAirflowNetworkHorizontalOpenings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkHorizontalOpeningsByName")]
  public static extern IntPtr getAirflowNetworkHorizontalOpeningsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkLeakageRatio")]
  public static extern IntPtr getAirflowNetworkLeakageRatio(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkLeakageRatioByName")]
  public static extern IntPtr getAirflowNetworkLeakageRatioByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkLeakageRatios")]
  public static extern IntPtr getAirflowNetworkLeakageRatios(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkLeakageRatiosByName")]
  public static extern IntPtr getAirflowNetworkLeakageRatiosByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkLinkage")]
  public static extern IntPtr getAirflowNetworkLinkage(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkLinkageByName")]
  public static extern IntPtr getAirflowNetworkLinkageByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkLinkages")]
  public static extern IntPtr getAirflowNetworkLinkages(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkLinkagesByName")]
  public static extern IntPtr getAirflowNetworkLinkagesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkNode")]
  public static extern IntPtr getAirflowNetworkNode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkNodeByName")]
  public static extern IntPtr getAirflowNetworkNodeByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkNodes")]
  public static extern IntPtr getAirflowNetworkNodes(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkNodesByName")]
  public static extern IntPtr getAirflowNetworkNodesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkOccupantVentilationControl")]
  public static extern IntPtr getAirflowNetworkOccupantVentilationControl(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkOccupantVentilationControlByName")]
  public static extern IntPtr getAirflowNetworkOccupantVentilationControlByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkOccupantVentilationControls")]
  public static extern IntPtr getAirflowNetworkOccupantVentilationControls(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkOccupantVentilationControlsByName")]
  public static extern IntPtr getAirflowNetworkOccupantVentilationControlsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkOutdoorAirflow")]
  public static extern IntPtr getAirflowNetworkOutdoorAirflow(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkOutdoorAirflowByName")]
  public static extern IntPtr getAirflowNetworkOutdoorAirflowByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkOutdoorAirflows")]
  public static extern IntPtr getAirflowNetworkOutdoorAirflows(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkOutdoorAirflowsByName")]
  public static extern IntPtr getAirflowNetworkOutdoorAirflowsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkReferenceCrackConditions")]
  public static extern IntPtr getAirflowNetworkReferenceCrackConditions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkReferenceCrackConditionsByName")]
  public static extern IntPtr getAirflowNetworkReferenceCrackConditionsByName(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Same doubled trailing s as the duct view factor lookups. The spelling has to stay as it is to
  /// match the export.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkReferenceCrackConditionss")]
  public static extern IntPtr getAirflowNetworkReferenceCrackConditionss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkReferenceCrackConditionssByName")]
  public static extern IntPtr getAirflowNetworkReferenceCrackConditionssByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkSimpleOpening")]
  public static extern IntPtr getAirflowNetworkSimpleOpening(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkSimpleOpeningByName")]
  public static extern IntPtr getAirflowNetworkSimpleOpeningByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkSimpleOpenings")]
  public static extern IntPtr getAirflowNetworkSimpleOpenings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkSimpleOpeningsByName")]
  public static extern IntPtr getAirflowNetworkSimpleOpeningsByName(HandleRef jarg1, string jarg2, bool jarg3);
  /// <summary>
  /// Only a single-handle form is bound for this lookup.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkSimulationControl")]
  public static extern IntPtr getAirflowNetworkSimulationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkSpecifiedFlowRate")]
  public static extern IntPtr getAirflowNetworkSpecifiedFlowRate(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkSpecifiedFlowRateByName")]
  public static extern IntPtr getAirflowNetworkSpecifiedFlowRateByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkSpecifiedFlowRates")]
  public static extern IntPtr getAirflowNetworkSpecifiedFlowRates(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkSpecifiedFlowRatesByName")]
  public static extern IntPtr getAirflowNetworkSpecifiedFlowRatesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkSurface")]
  public static extern IntPtr getAirflowNetworkSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkSurfaceByName")]
  public static extern IntPtr getAirflowNetworkSurfaceByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkSurfaces")]
  public static extern IntPtr getAirflowNetworkSurfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkSurfacesByName")]
  public static extern IntPtr getAirflowNetworkSurfacesByName(HandleRef jarg1, string jarg2, bool jarg3);
  /// <summary>
  /// The by-name lookup for zones. Its handle-based overloads carry suffixes below.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkZoneByName")]
  public static extern IntPtr getAirflowNetworkZoneByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkZoneExhaustFan")]
  public static extern IntPtr getAirflowNetworkZoneExhaustFan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkZoneExhaustFanByName")]
  public static extern IntPtr getAirflowNetworkZoneExhaustFanByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkZoneExhaustFans")]
  public static extern IntPtr getAirflowNetworkZoneExhaustFans(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkZoneExhaustFansByName")]
  public static extern IntPtr getAirflowNetworkZoneExhaustFansByName(HandleRef jarg1, string jarg2, bool jarg3);
  /// <summary>
  /// _0 takes two handles.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkZone__SWIG_0")]
  public static extern IntPtr getAirflowNetworkZone__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// _1 takes a single handle. As with every suffixed overload, the suffix must stay in step with
  /// the EntryPoint.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkZone__SWIG_1")]
  public static extern IntPtr getAirflowNetworkZone__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkZones")]
  public static extern IntPtr getAirflowNetworkZones(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirflowNetworkZonesByName")]
  public static extern IntPtr getAirflowNetworkZonesByName(HandleRef jarg1, string jarg2, bool jarg3);
  /// <summary>
  /// A single handle in and a raw pointer out.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalAirflowNetworkSimulationControl")]
  public static extern IntPtr getOptionalAirflowNetworkSimulationControl(HandleRef jarg1);
  /// <summary>
  /// Same shape as getOptionalAirflowNetworkSimulationControl above.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalAirflowNetworkZone")]
  public static extern IntPtr getOptionalAirflowNetworkZone(HandleRef jarg1);
  /// <summary>
  /// The vector constructors. _0 takes nothing, _1 a handle and _2 an int, and each returns a raw
  /// pointer that no HandleRef owns yet.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkComponentVector__SWIG_0")]
  public static extern IntPtr new_AirflowNetworkComponentVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkComponentVector__SWIG_1")]
  public static extern IntPtr new_AirflowNetworkComponentVector__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The int is signed. A negative value reaches native code unchanged.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkComponentVector__SWIG_2")]
  public static extern IntPtr new_AirflowNetworkComponentVector__SWIG_2(int jarg1);
  /// <summary>
  /// Two constructor overloads: _0 takes two handles and _1 takes one.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkComponent__SWIG_0")]
  public static extern IntPtr new_AirflowNetworkComponent__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkComponent__SWIG_1")]
  public static extern IntPtr new_AirflowNetworkComponent__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// _0 takes a handle and a double; _1 below takes the handle only.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkConstantPressureDrop__SWIG_0")]
  public static extern IntPtr new_AirflowNetworkConstantPressureDrop__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkConstantPressureDrop__SWIG_1")]
  public static extern IntPtr new_AirflowNetworkConstantPressureDrop__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkDuctVector__SWIG_0")]
  public static extern IntPtr new_AirflowNetworkDuctVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkDuctVector__SWIG_1")]
  public static extern IntPtr new_AirflowNetworkDuctVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkDuctVector__SWIG_2")]
  public static extern IntPtr new_AirflowNetworkDuctVector__SWIG_2(int jarg1);
  /// <summary>
  /// _0 and _1 have identical managed signatures, so each is reached only through its own
  /// EntryPoint.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkDuctViewFactors__SWIG_0")]
  public static extern IntPtr new_AirflowNetworkDuctViewFactors__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkDuctViewFactors__SWIG_1")]
  public static extern IntPtr new_AirflowNetworkDuctViewFactors__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkFanVector__SWIG_0")]
  public static extern IntPtr new_AirflowNetworkFanVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkFanVector__SWIG_1")]
  public static extern IntPtr new_AirflowNetworkFanVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkFanVector__SWIG_2")]
  public static extern IntPtr new_AirflowNetworkFanVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkHorizontalOpeningVector__SWIG_0")]
  public static extern IntPtr new_AirflowNetworkHorizontalOpeningVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkHorizontalOpeningVector__SWIG_1")]
  public static extern IntPtr new_AirflowNetworkHorizontalOpeningVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkHorizontalOpeningVector__SWIG_2")]
  public static extern IntPtr new_AirflowNetworkHorizontalOpeningVector__SWIG_2(int jarg1);
  /// <summary>
  /// _0 takes a handle and two doubles, _1 a handle and four, _2 a handle only. The doubles are
  /// positional and share a type, so swapping two of them still compiles and reaches native code
  /// unnoticed.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkHorizontalOpening__SWIG_0")]
  public static extern IntPtr new_AirflowNetworkHorizontalOpening__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);
  /// <summary>
  /// Four doubles in a fixed order. The compiler cannot catch a misordering, since all four share a
  /// type.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkHorizontalOpening__SWIG_1")]
  public static extern IntPtr new_AirflowNetworkHorizontalOpening__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkHorizontalOpening__SWIG_2")]
  public static extern IntPtr new_AirflowNetworkHorizontalOpening__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// The two overloads have identical signatures and differ only by EntryPoint.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkLeakageRatio__SWIG_0")]
  public static extern IntPtr new_AirflowNetworkLeakageRatio__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkLeakageRatio__SWIG_1")]
  public static extern IntPtr new_AirflowNetworkLeakageRatio__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// A single handle in and a raw pointer out.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkSimulationControl__SWIG_0")]
  public static extern IntPtr new_AirflowNetworkSimulationControl__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkSurface__SWIG_0")]
  public static extern IntPtr new_AirflowNetworkSurface__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkZoneExhaustFan__SWIG_0")]
  public static extern IntPtr new_AirflowNetworkZoneExhaustFan__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowNetworkZone__SWIG_0")]
  public static extern IntPtr new_AirflowNetworkZone__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DetailedOpeningFactorDataVector__SWIG_0")]
  public static extern IntPtr new_DetailedOpeningFactorDataVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DetailedOpeningFactorDataVector__SWIG_1")]
  public static extern IntPtr new_DetailedOpeningFactorDataVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DetailedOpeningFactorDataVector__SWIG_2")]
  public static extern IntPtr new_DetailedOpeningFactorDataVector__SWIG_2(int jarg1);
  /// <summary>
  /// Three constructor overloads, numbered by suffix. _0 takes nothing, while _1 and _2 each take a
  /// single HandleRef. Because _1 and _2 have identical managed signatures, the method name is the
  /// only thing that selects which native function runs.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkCrack__SWIG_0")]
  public static extern IntPtr new_OptionalAirflowNetworkCrack__SWIG_0();
  /// <summary>
  /// Same signature as _2 below. Choosing between them is a matter of name only.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkCrack__SWIG_1")]
  public static extern IntPtr new_OptionalAirflowNetworkCrack__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Identical managed signature to _1, so only the EntryPoint decides which native function runs.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkCrack__SWIG_2")]
  public static extern IntPtr new_OptionalAirflowNetworkCrack__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkDetailedOpening__SWIG_0")]
  public static extern IntPtr new_OptionalAirflowNetworkDetailedOpening__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkDetailedOpening__SWIG_1")]
  public static extern IntPtr new_OptionalAirflowNetworkDetailedOpening__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkDetailedOpening__SWIG_2")]
  public static extern IntPtr new_OptionalAirflowNetworkDetailedOpening__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkDistributionLinkage__SWIG_0")]
  public static extern IntPtr new_OptionalAirflowNetworkDistributionLinkage__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkDistributionLinkage__SWIG_1")]
  public static extern IntPtr new_OptionalAirflowNetworkDistributionLinkage__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkDistributionLinkage__SWIG_2")]
  public static extern IntPtr new_OptionalAirflowNetworkDistributionLinkage__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkDistributionNode__SWIG_0")]
  public static extern IntPtr new_OptionalAirflowNetworkDistributionNode__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkDistributionNode__SWIG_1")]
  public static extern IntPtr new_OptionalAirflowNetworkDistributionNode__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkDistributionNode__SWIG_2")]
  public static extern IntPtr new_OptionalAirflowNetworkDistributionNode__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkDuctViewFactors__SWIG_0")]
  public static extern IntPtr new_OptionalAirflowNetworkDuctViewFactors__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkDuctViewFactors__SWIG_1")]
  public static extern IntPtr new_OptionalAirflowNetworkDuctViewFactors__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkDuctViewFactors__SWIG_2")]
  public static extern IntPtr new_OptionalAirflowNetworkDuctViewFactors__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkDuct__SWIG_0")]
  public static extern IntPtr new_OptionalAirflowNetworkDuct__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkDuct__SWIG_1")]
  public static extern IntPtr new_OptionalAirflowNetworkDuct__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkDuct__SWIG_2")]
  public static extern IntPtr new_OptionalAirflowNetworkDuct__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkEffectiveLeakageArea__SWIG_0")]
  public static extern IntPtr new_OptionalAirflowNetworkEffectiveLeakageArea__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkEffectiveLeakageArea__SWIG_1")]
  public static extern IntPtr new_OptionalAirflowNetworkEffectiveLeakageArea__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkEffectiveLeakageArea__SWIG_2")]
  public static extern IntPtr new_OptionalAirflowNetworkEffectiveLeakageArea__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkEquivalentDuct__SWIG_0")]
  public static extern IntPtr new_OptionalAirflowNetworkEquivalentDuct__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkEquivalentDuct__SWIG_1")]
  public static extern IntPtr new_OptionalAirflowNetworkEquivalentDuct__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkEquivalentDuct__SWIG_2")]
  public static extern IntPtr new_OptionalAirflowNetworkEquivalentDuct__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkExternalNode__SWIG_0")]
  public static extern IntPtr new_OptionalAirflowNetworkExternalNode__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkExternalNode__SWIG_1")]
  public static extern IntPtr new_OptionalAirflowNetworkExternalNode__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkExternalNode__SWIG_2")]
  public static extern IntPtr new_OptionalAirflowNetworkExternalNode__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkFan__SWIG_0")]
  public static extern IntPtr new_OptionalAirflowNetworkFan__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkFan__SWIG_1")]
  public static extern IntPtr new_OptionalAirflowNetworkFan__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkFan__SWIG_2")]
  public static extern IntPtr new_OptionalAirflowNetworkFan__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkHorizontalOpening__SWIG_0")]
  public static extern IntPtr new_OptionalAirflowNetworkHorizontalOpening__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkHorizontalOpening__SWIG_1")]
  public static extern IntPtr new_OptionalAirflowNetworkHorizontalOpening__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkHorizontalOpening__SWIG_2")]
  public static extern IntPtr new_OptionalAirflowNetworkHorizontalOpening__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkLeakageRatio__SWIG_0")]
  public static extern IntPtr new_OptionalAirflowNetworkLeakageRatio__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkLeakageRatio__SWIG_1")]
  public static extern IntPtr new_OptionalAirflowNetworkLeakageRatio__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkLeakageRatio__SWIG_2")]
  public static extern IntPtr new_OptionalAirflowNetworkLeakageRatio__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkLinkage__SWIG_0")]
  public static extern IntPtr new_OptionalAirflowNetworkLinkage__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkLinkage__SWIG_1")]
  public static extern IntPtr new_OptionalAirflowNetworkLinkage__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkLinkage__SWIG_2")]
  public static extern IntPtr new_OptionalAirflowNetworkLinkage__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkNode__SWIG_0")]
  public static extern IntPtr new_OptionalAirflowNetworkNode__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkNode__SWIG_1")]
  public static extern IntPtr new_OptionalAirflowNetworkNode__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkNode__SWIG_2")]
  public static extern IntPtr new_OptionalAirflowNetworkNode__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkOccupantVentilationControl__SWIG_0")]
  public static extern IntPtr new_OptionalAirflowNetworkOccupantVentilationControl__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkOccupantVentilationControl__SWIG_1")]
  public static extern IntPtr new_OptionalAirflowNetworkOccupantVentilationControl__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkOccupantVentilationControl__SWIG_2")]
  public static extern IntPtr new_OptionalAirflowNetworkOccupantVentilationControl__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkOutdoorAirflow__SWIG_0")]
  public static extern IntPtr new_OptionalAirflowNetworkOutdoorAirflow__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkOutdoorAirflow__SWIG_1")]
  public static extern IntPtr new_OptionalAirflowNetworkOutdoorAirflow__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkOutdoorAirflow__SWIG_2")]
  public static extern IntPtr new_OptionalAirflowNetworkOutdoorAirflow__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkReferenceCrackConditions__SWIG_0")]
  public static extern IntPtr new_OptionalAirflowNetworkReferenceCrackConditions__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkReferenceCrackConditions__SWIG_1")]
  public static extern IntPtr new_OptionalAirflowNetworkReferenceCrackConditions__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkReferenceCrackConditions__SWIG_2")]
  public static extern IntPtr new_OptionalAirflowNetworkReferenceCrackConditions__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkSimpleOpening__SWIG_0")]
  public static extern IntPtr new_OptionalAirflowNetworkSimpleOpening__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkSimpleOpening__SWIG_1")]
  public static extern IntPtr new_OptionalAirflowNetworkSimpleOpening__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkSimpleOpening__SWIG_2")]
  public static extern IntPtr new_OptionalAirflowNetworkSimpleOpening__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkSimulationControl__SWIG_0")]
  public static extern IntPtr new_OptionalAirflowNetworkSimulationControl__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkSimulationControl__SWIG_1")]
  public static extern IntPtr new_OptionalAirflowNetworkSimulationControl__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkSimulationControl__SWIG_2")]
  public static extern IntPtr new_OptionalAirflowNetworkSimulationControl__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkSpecifiedFlowRate__SWIG_0")]
  public static extern IntPtr new_OptionalAirflowNetworkSpecifiedFlowRate__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkSpecifiedFlowRate__SWIG_1")]
  public static extern IntPtr new_OptionalAirflowNetworkSpecifiedFlowRate__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkSpecifiedFlowRate__SWIG_2")]
  public static extern IntPtr new_OptionalAirflowNetworkSpecifiedFlowRate__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkZoneExhaustFan__SWIG_0")]
  public static extern IntPtr new_OptionalAirflowNetworkZoneExhaustFan__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkZoneExhaustFan__SWIG_1")]
  public static extern IntPtr new_OptionalAirflowNetworkZoneExhaustFan__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalAirflowNetworkZoneExhaustFan__SWIG_2")]
  public static extern IntPtr new_OptionalAirflowNetworkZoneExhaustFan__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// The casts start here. Each one takes a handle and returns a raw pointer.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkComponent")]
  public static extern IntPtr toAirflowNetworkComponent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkConstantPressureDrop")]
  public static extern IntPtr toAirflowNetworkConstantPressureDrop(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkCrack")]
  public static extern IntPtr toAirflowNetworkCrack(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkDetailedOpening")]
  public static extern IntPtr toAirflowNetworkDetailedOpening(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkDistributionLinkage")]
  public static extern IntPtr toAirflowNetworkDistributionLinkage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkDistributionNode")]
  public static extern IntPtr toAirflowNetworkDistributionNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkDuct")]
  public static extern IntPtr toAirflowNetworkDuct(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkDuctViewFactors")]
  public static extern IntPtr toAirflowNetworkDuctViewFactors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkEffectiveLeakageArea")]
  public static extern IntPtr toAirflowNetworkEffectiveLeakageArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkEquivalentDuct")]
  public static extern IntPtr toAirflowNetworkEquivalentDuct(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkExternalNode")]
  public static extern IntPtr toAirflowNetworkExternalNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkFan")]
  public static extern IntPtr toAirflowNetworkFan(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkHorizontalOpening")]
  public static extern IntPtr toAirflowNetworkHorizontalOpening(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkLeakageRatio")]
  public static extern IntPtr toAirflowNetworkLeakageRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkLinkage")]
  public static extern IntPtr toAirflowNetworkLinkage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkNode")]
  public static extern IntPtr toAirflowNetworkNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkOccupantVentilationControl")]
  public static extern IntPtr toAirflowNetworkOccupantVentilationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkOutdoorAirflow")]
  public static extern IntPtr toAirflowNetworkOutdoorAirflow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkReferenceCrackConditions")]
  public static extern IntPtr toAirflowNetworkReferenceCrackConditions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkSimpleOpening")]
  public static extern IntPtr toAirflowNetworkSimpleOpening(HandleRef jarg1);
  /// <summary>
  /// Same shape as the other casts: one handle in, raw pointer out.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkSimulationControl")]
  public static extern IntPtr toAirflowNetworkSimulationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkSpecifiedFlowRate")]
  public static extern IntPtr toAirflowNetworkSpecifiedFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkSurface")]
  public static extern IntPtr toAirflowNetworkSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkZone")]
  public static extern IntPtr toAirflowNetworkZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirflowNetworkZoneExhaustFan")]
  public static extern IntPtr toAirflowNetworkZoneExhaustFan(HandleRef jarg1);
}

}
