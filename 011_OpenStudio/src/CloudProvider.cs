/*
 * Wraps a native cloud provider object behind a handle and forwards each query or command to a
 * matching entry point on OpenStudioUtilitiesCloudPINVOKE. Every public method other than Dispose
 * passes the stored handle to its native call. It then checks the shared pending-exception slot
 * and rethrows anything recorded there before returning the result. One flag tracks ownership of
 * the native object, and Dispose, reached directly or from the finalizer, deletes it only while
 * that flag is set and then clears the handle.
 */
namespace OpenStudio {
/// <summary>
/// Implements IDisposable so callers can free the native object deterministically instead of
/// waiting for the finalizer. Calls made after disposal pass a zero handle to the native side.
/// </summary>
public class CloudProvider : System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper. HandleRef keeps the wrapper reachable for the
  /// duration of each P/Invoke call, so the finalizer cannot free the native object mid-call. It is
  /// reset to a zero handle on disposal.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. It is cleared before
  /// deletion so a second Dispose cannot delete again. It is protected so subclasses can read or
  /// change ownership.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Internal, so only code in this assembly builds wrappers from raw pointers. Pass cMemoryOwn
  /// false for a pointer owned elsewhere, so that disposing this wrapper leaves the native object
  /// alive.
  /// </summary>
  internal CloudProvider(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  internal static System.Runtime.InteropServices.HandleRef getCPtr(CloudProvider obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code as a
    // null pointer instead of hitting a NullReferenceException here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Runs the same release logic as Dispose, so an owning wrapper that was never disposed still
  /// frees its native object when collected, on the finalizer thread.
  /// </summary>
  ~CloudProvider() {
    Dispose();
  }
  public virtual void Dispose() {
    // Locking on the instance serializes concurrent Dispose calls, including one from the
    // finalizer, so the ownership check and the delete cannot interleave.
    lock(this) {
      // A zero handle means the wrapper was already disposed or never attached. In that case
      // nothing is deleted and only finalization is suppressed.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the delete call, so even if the native delete throws and the handle
          // stays set, a later Dispose skips the delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesCloudPINVOKE.delete_CloudProvider(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops referring to it after Dispose.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Runs on every Dispose, even with nothing to release, because a later finalizer pass would
      // only repeat a no-op.
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the string produced natively for this provider. The check after the native call
  /// rethrows any exception the native layer recorded in SWIGPendingException, so a native failure
  /// surfaces as a managed exception rather than as a returned value.
  /// </summary>
  public string type() {
    string ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_type(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count comes back as uint, so it is never negative. Callers converting it to int must
  /// handle values above int.MaxValue.
  /// </summary>
  public uint numWorkers() {
    uint ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_numWorkers(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper is built with ownership true, so disposing or finalizing it frees the
  /// native object behind the returned pointer. It holds its own handle, separate from this
  /// provider's swigCPtr.
  /// </summary>
  public CloudSettings settings() {
    CloudSettings ret = new CloudSettings(OpenStudioUtilitiesCloudPINVOKE.CloudProvider_settings(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the settings' native handle obtained through CloudSettings.getCPtr. The bool is
  /// whatever the native setter reports, unless a recorded native exception is thrown first.
  /// </summary>
  public bool setSettings(CloudSettings settings) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_setSettings(swigCPtr, CloudSettings.getCPtr(settings));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with settings(), the result wraps the returned pointer with ownership true, so each call
  /// yields a new wrapper that should be disposed or left to its finalizer.
  /// </summary>
  public CloudSession session() {
    CloudSession ret = new CloudSession(OpenStudioUtilitiesCloudPINVOKE.CloudProvider_session(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors setSettings for the session object, passing its handle from CloudSession.getCPtr.
  /// </summary>
  public bool setSession(CloudSession session) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_setSession(swigCPtr, CloudSession.getCPtr(session));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last-prefixed getters from here down to lastTerminateCompleted take no arguments, each
  /// calls its own native accessor, and none takes a timeout.
  /// </summary>
  public bool lastInternetAvailable() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_lastInternetAvailable(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lastServiceAvailable() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_lastServiceAvailable(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lastValidateCredentials() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_lastValidateCredentials(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lastResourcesAvailableToStart() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_lastResourcesAvailableToStart(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// serverStarted, workersStarted and terminateStarted carry no last prefix but follow the same
  /// no-argument, single-native-call pattern.
  /// </summary>
  public bool serverStarted() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_serverStarted(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool workersStarted() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_workersStarted(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lastServerRunning() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_lastServerRunning(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lastWorkersRunning() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_lastWorkersRunning(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lastRunning() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_lastRunning(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool terminateStarted() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_terminateStarted(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lastTerminateCompleted() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_lastTerminateCompleted(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// errors and warnings each return a new owning StringVector around the native result. Dispose it
  /// when done to free the native list promptly.
  /// </summary>
  public StringVector errors() {
    StringVector ret = new StringVector(OpenStudioUtilitiesCloudPINVOKE.CloudProvider_errors(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector warnings() {
    StringVector ret = new StringVector(OpenStudioUtilitiesCloudPINVOKE.CloudProvider_warnings(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each query from here to terminateCompleted comes as two overloads. The msec overload calls a
  /// __SWIG_0 entry point with msec unchanged. The parameterless one calls a separate __SWIG_1
  /// entry point, so any timeout there is decided natively, not by a default in this class.
  /// </summary>
  public bool internetAvailable(int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_internetAvailable__SWIG_0(swigCPtr, msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No value is checked or substituted here, and zero or negative msec values in the other
  /// overload likewise reach native code as given.
  /// </summary>
  public bool internetAvailable() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_internetAvailable__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool serviceAvailable(int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_serviceAvailable__SWIG_0(swigCPtr, msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool serviceAvailable() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_serviceAvailable__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool validateCredentials(int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_validateCredentials__SWIG_0(swigCPtr, msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool validateCredentials() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_validateCredentials__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool resourcesAvailableToStart(int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_resourcesAvailableToStart__SWIG_0(swigCPtr, msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool resourcesAvailableToStart() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_resourcesAvailableToStart__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// waitForServer, waitForWorkers and waitForTerminated keep the same overload pairing. When msec
  /// is given, it is handed over without conversion.
  /// </summary>
  public bool waitForServer(int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_waitForServer__SWIG_0(swigCPtr, msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool waitForServer() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_waitForServer__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool waitForWorkers(int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_waitForWorkers__SWIG_0(swigCPtr, msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool waitForWorkers() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_waitForWorkers__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool serverRunning(int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_serverRunning__SWIG_0(swigCPtr, msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool serverRunning() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_serverRunning__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool workersRunning(int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_workersRunning__SWIG_0(swigCPtr, msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool workersRunning() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_workersRunning__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool waitForTerminated(int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_waitForTerminated__SWIG_0(swigCPtr, msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool waitForTerminated() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_waitForTerminated__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool terminateCompleted(int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_terminateCompleted__SWIG_0(swigCPtr, msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool terminateCompleted() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_terminateCompleted__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The request-prefixed calls take no timeout and return the native bool directly. Each has its
  /// own native function, distinct from the overloaded queries above.
  /// </summary>
  public bool requestInternetAvailable() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_requestInternetAvailable(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool requestServiceAvailable() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_requestServiceAvailable(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool requestValidateCredentials() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_requestValidateCredentials(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool requestResourcesAvailableToStart() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_requestResourcesAvailableToStart(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool requestStartServer() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_requestStartServer(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool requestStartWorkers() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_requestStartWorkers(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool requestServerRunning() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_requestServerRunning(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool requestWorkersRunning() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_requestWorkersRunning(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// requestTerminate and requestTerminateCompleted are separate native calls, and this class
  /// enforces no order between them or any other call.
  /// </summary>
  public bool requestTerminate() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_requestTerminate(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every method here, it throws a pending native exception instead of returning ret whenever
  /// one was recorded during the call.
  /// </summary>
  public bool requestTerminateCompleted() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudProvider_requestTerminateCompleted(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
