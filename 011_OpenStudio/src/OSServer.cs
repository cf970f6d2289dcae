namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable so callers can release the native object at a known point instead of
/// waiting for the finalizer. Every method other than Dispose assumes swigCPtr still refers to a
/// live native object; after Dispose the handle is zero and is passed to native code as is.
/// </summary>
public class OSServer : IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native pointer. Passing a HandleRef to a P/Invoke call keeps the
  /// wrapper reachable until the call returns, so the finalizer cannot delete the native object
  /// while a call is still using it. It is set to a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so a second Dispose or a later finalizer cannot delete the same object twice.
  /// It is protected, so derived classes can read or change ownership.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as it stands; cMemoryOwn alone decides whether Dispose will
  /// delete it. Passing false for a pointer that something else manages stops this wrapper from
  /// freeing it.
  /// </summary>
  internal OSServer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so a null OSServer reaches native code as a null pointer
  /// instead of raising NullReferenceException here. For a non-null object it returns the stored
  /// handle; ownership is not transferred.
  /// </summary>
  internal static HandleRef getCPtr(OSServer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It delegates
  /// to Dispose so both paths share the same release logic.
  /// </summary>
  ~OSServer() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance serializes concurrent Dispose calls. Trace: on the first call with
  /// ownership, the flag is cleared, the native object is deleted and the handle is zeroed. A
  /// second call finds a zero handle, skips all release work and only suppresses finalization
  /// again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper has already been disposed or never held a pointer, so
      // there is nothing to release.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later path through this method can
          // see this wrapper as an owner again.
          swigCMemOwn = false;
          OpenStudioUtilitiesCloudPINVOKE.delete_OSServer(swigCPtr);
        }
        // The handle is zeroed even when the wrapper never owned the object, so this wrapper stops
        // referring to that native object whether or not it deleted it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer has nothing left to do. Calling this on every
      // Dispose, repeats included, has no further effect.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native side builds the object from the url's handle, and the true argument makes this
  /// wrapper its owner. By the time the pending-exception check runs, the chained constructor has
  /// already stored the handle and the ownership flag.
  /// </summary>
  public OSServer(Url url) : this(OpenStudioUtilitiesCloudPINVOKE.new_OSServer(Url.getCPtr(url)), true) {
    // If a native error is pending, the constructor throws and the caller never receives the
    // instance.
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// msec is forwarded unchanged to the _SWIG_0 entry point. Any waiting or timing it implies
  /// happens on the native side and is not enforced here.
  /// </summary>
  public bool available(int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_available__SWIG_0(swigCPtr, msec);
    // Native errors are recorded as pending, not thrown across the interop boundary. Checking
    // right after the call turns them into a managed exception and discards ret. Without this
    // check a native failure would go unnoticed and ret would be returned as if it were valid.
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate entry point, _SWIG_1, and passes no msec. Whatever value the native side uses
  /// in its place is chosen there, not in this class.
  /// </summary>
  public bool available() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_available__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle is passed, so the result comes entirely from state held by the native object.
  /// This class does not tie it to available; any such link is decided natively.
  /// </summary>
  public bool lastAvailable() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_lastAvailable(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped in a new UUIDVector with ownership set to true, so the vector
  /// handed to the caller is responsible for that native memory. The wrapper is built before the
  /// pending check, and if the check throws it is never returned.
  /// </summary>
  public UUIDVector projectUUIDs(int msec) {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_projectUUIDs__SWIG_0(swigCPtr, msec), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the msec overload but uses the _SWIG_1 entry. Each call produces a new, separately
  /// owned vector, even when its contents match an earlier one.
  /// </summary>
  public UUIDVector projectUUIDs() {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_projectUUIDs__SWIG_1(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments beyond the handle and returns a fresh owning vector on every call, so
  /// repeated calls return different wrapper objects.
  /// </summary>
  public UUIDVector lastProjectUUIDs() {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_lastProjectUUIDs(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The project UUID goes to native code as a handle from UUID.getCPtr. The UUID itself is neither
  /// copied nor checked here, and the bool result comes straight from native code.
  /// </summary>
  public bool createProject(UUID projectUUID, int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_createProject__SWIG_0(swigCPtr, UUID.getCPtr(projectUUID), msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without msec, routed to the _SWIG_1 entry.
  /// </summary>
  public bool createProject(UUID projectUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_createProject__SWIG_1(swigCPtr, UUID.getCPtr(projectUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a bool from the native object using the handle alone. No project UUID is passed, so the
  /// value is not scoped to any project by this method.
  /// </summary>
  public bool lastCreateProjectSuccess() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_lastCreateProjectSuccess(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as createProject: a UUID handle, an optional msec and a bool result, each overload
  /// using its own entry point.
  /// </summary>
  public bool deleteProject(UUID projectUUID, int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_deleteProject__SWIG_0(swigCPtr, UUID.getCPtr(projectUUID), msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool deleteProject(UUID projectUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_deleteProject__SWIG_1(swigCPtr, UUID.getCPtr(projectUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a bool that depends only on native state, like the other last*Success accessors.
  /// </summary>
  public bool lastDeleteProjectSuccess() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_lastDeleteProjectSuccess(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a project UUID and returns an owning UUIDVector. Each call creates a new wrapper that
  /// the caller is responsible for.
  /// </summary>
  public UUIDVector analysisUUIDs(UUID projectUUID, int msec) {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_analysisUUIDs__SWIG_0(swigCPtr, UUID.getCPtr(projectUUID), msec), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUIDVector analysisUUIDs(UUID projectUUID) {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_analysisUUIDs__SWIG_1(swigCPtr, UUID.getCPtr(projectUUID)), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No project UUID is passed, so the returned vector reflects whatever state the native object
  /// holds, not the argument of any particular earlier call.
  /// </summary>
  public UUIDVector lastAnalysisUUIDs() {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_lastAnalysisUUIDs(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The JSON text is passed to native code as a plain string argument. This wrapper does not parse
  /// or validate it, so malformed text reaches the native side unchanged.
  /// </summary>
  public bool postAnalysisJSON(UUID projectUUID, string analysisJSON, int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_postAnalysisJSON__SWIG_0(swigCPtr, UUID.getCPtr(projectUUID), analysisJSON, msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool postAnalysisJSON(UUID projectUUID, string analysisJSON) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_postAnalysisJSON__SWIG_1(swigCPtr, UUID.getCPtr(projectUUID), analysisJSON);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a bool that depends only on native state, with no arguments.
  /// </summary>
  public bool lastPostAnalysisJSONSuccess() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_lastPostAnalysisJSONSuccess(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keyed by an analysis UUID, not a project UUID. The data point text is forwarded without
  /// inspection, as in postAnalysisJSON.
  /// </summary>
  public bool postDataPointJSON(UUID analysisUUID, string dataPointJSON, int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_postDataPointJSON__SWIG_0(swigCPtr, UUID.getCPtr(analysisUUID), dataPointJSON, msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool postDataPointJSON(UUID analysisUUID, string dataPointJSON) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_postDataPointJSON__SWIG_1(swigCPtr, UUID.getCPtr(analysisUUID), dataPointJSON);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lastPostDataPointJSONSuccess() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_lastPostDataPointJSONSuccess(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The zip file is passed as a Path handle. Nothing here opens the file or checks that it exists;
  /// any such check happens natively.
  /// </summary>
  public bool uploadAnalysisFiles(UUID analysisUUID, Path analysisZipFile, int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_uploadAnalysisFiles__SWIG_0(swigCPtr, UUID.getCPtr(analysisUUID), Path.getCPtr(analysisZipFile), msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool uploadAnalysisFiles(UUID analysisUUID, Path analysisZipFile) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_uploadAnalysisFiles__SWIG_1(swigCPtr, UUID.getCPtr(analysisUUID), Path.getCPtr(analysisZipFile));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a bool from native state using the handle alone.
  /// </summary>
  public bool lastUploadAnalysisFilesSuccess() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_lastUploadAnalysisFilesSuccess(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the analysis UUID handle and msec to the _SWIG_0 entry and returns its bool result
  /// unchanged.
  /// </summary>
  public bool start(UUID analysisUUID, int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_start__SWIG_0(swigCPtr, UUID.getCPtr(analysisUUID), msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool start(UUID analysisUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_start__SWIG_1(swigCPtr, UUID.getCPtr(analysisUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a bool from native state using the handle alone.
  /// </summary>
  public bool lastStartSuccess() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_lastStartSuccess(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each status query (queued, running, complete) is its own native call. No combined snapshot is
  /// taken here, so two consecutive queries can reflect different moments.
  /// </summary>
  public bool isAnalysisQueued(UUID analysisUUID, int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_isAnalysisQueued__SWIG_0(swigCPtr, UUID.getCPtr(analysisUUID), msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAnalysisQueued(UUID analysisUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_isAnalysisQueued__SWIG_1(swigCPtr, UUID.getCPtr(analysisUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a bool that depends only on native state. It does not take the analysis UUID, so it is
  /// not scoped to any analysis by this method.
  /// </summary>
  public bool lastIsAnalysisQueued() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_lastIsAnalysisQueued(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call pattern as isAnalysisQueued, routed to the running-status entry points.
  /// </summary>
  public bool isAnalysisRunning(UUID analysisUUID, int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_isAnalysisRunning__SWIG_0(swigCPtr, UUID.getCPtr(analysisUUID), msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAnalysisRunning(UUID analysisUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_isAnalysisRunning__SWIG_1(swigCPtr, UUID.getCPtr(analysisUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lastIsAnalysisRunning() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_lastIsAnalysisRunning(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call pattern as the other status queries, routed to the complete-status entry points.
  /// </summary>
  public bool isAnalysisComplete(UUID analysisUUID, int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_isAnalysisComplete__SWIG_0(swigCPtr, UUID.getCPtr(analysisUUID), msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAnalysisComplete(UUID analysisUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_isAnalysisComplete__SWIG_1(swigCPtr, UUID.getCPtr(analysisUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lastIsAnalysisComplete() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_lastIsAnalysisComplete(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the analysis UUID handle and msec to the native stop entry. The bool result is returned
  /// as is, with no follow-up status check.
  /// </summary>
  public bool stop(UUID analysisUUID, int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_stop__SWIG_0(swigCPtr, UUID.getCPtr(analysisUUID), msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool stop(UUID analysisUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_stop__SWIG_1(swigCPtr, UUID.getCPtr(analysisUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lastStopSuccess() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_lastStopSuccess(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning vector. This list and the queued, running, complete and download-ready
  /// lists below come from separate native calls and are not reconciled with one another here.
  /// </summary>
  public UUIDVector dataPointUUIDs(UUID analysisUUID, int msec) {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_dataPointUUIDs__SWIG_0(swigCPtr, UUID.getCPtr(analysisUUID), msec), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUIDVector dataPointUUIDs(UUID analysisUUID) {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_dataPointUUIDs__SWIG_1(swigCPtr, UUID.getCPtr(analysisUUID)), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUIDVector lastDataPointUUIDs() {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_lastDataPointUUIDs(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning vector of UUIDs for the given analysis from the queued-list entry point.
  /// </summary>
  public UUIDVector queuedDataPointUUIDs(UUID analysisUUID, int msec) {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_queuedDataPointUUIDs__SWIG_0(swigCPtr, UUID.getCPtr(analysisUUID), msec), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUIDVector queuedDataPointUUIDs(UUID analysisUUID) {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_queuedDataPointUUIDs__SWIG_1(swigCPtr, UUID.getCPtr(analysisUUID)), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUIDVector lastQueuedDataPointUUIDs() {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_lastQueuedDataPointUUIDs(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as queuedDataPointUUIDs, routed to the running-list entry points.
  /// </summary>
  public UUIDVector runningDataPointUUIDs(UUID analysisUUID, int msec) {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_runningDataPointUUIDs__SWIG_0(swigCPtr, UUID.getCPtr(analysisUUID), msec), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUIDVector runningDataPointUUIDs(UUID analysisUUID) {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_runningDataPointUUIDs__SWIG_1(swigCPtr, UUID.getCPtr(analysisUUID)), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUIDVector lastRunningDataPointUUIDs() {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_lastRunningDataPointUUIDs(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern, routed to the complete-list entry points.
  /// </summary>
  public UUIDVector completeDataPointUUIDs(UUID analysisUUID, int msec) {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_completeDataPointUUIDs__SWIG_0(swigCPtr, UUID.getCPtr(analysisUUID), msec), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUIDVector completeDataPointUUIDs(UUID analysisUUID) {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_completeDataPointUUIDs__SWIG_1(swigCPtr, UUID.getCPtr(analysisUUID)), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUIDVector lastCompleteDataPointUUIDs() {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_lastCompleteDataPointUUIDs(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern, routed to the download-ready entry points. The result is an owning vector
  /// created on every call.
  /// </summary>
  public UUIDVector downloadReadyDataPointUUIDs(UUID analysisUUID, int msec) {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_downloadReadyDataPointUUIDs__SWIG_0(swigCPtr, UUID.getCPtr(analysisUUID), msec), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUIDVector downloadReadyDataPointUUIDs(UUID analysisUUID) {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_downloadReadyDataPointUUIDs__SWIG_1(swigCPtr, UUID.getCPtr(analysisUUID)), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUIDVector lastDownloadReadyDataPointUUIDs() {
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_lastDownloadReadyDataPointUUIDs(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both UUIDs go to native code as handles. The returned string is marshaled from native code and
  /// handed back without parsing.
  /// </summary>
  public string dataPointJSON(UUID analysisUUID, UUID dataPointUUID, int msec) {
    string ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_dataPointJSON__SWIG_0(swigCPtr, UUID.getCPtr(analysisUUID), UUID.getCPtr(dataPointUUID), msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string dataPointJSON(UUID analysisUUID, UUID dataPointUUID) {
    string ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_dataPointJSON__SWIG_1(swigCPtr, UUID.getCPtr(analysisUUID), UUID.getCPtr(dataPointUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a string that depends only on native state. Which data point it describes is not fixed
  /// by this method.
  /// </summary>
  public string lastDataPointJSON() {
    string ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_lastDataPointJSON(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target Path goes to native code as a handle. No directory or file checks happen here
  /// before the call.
  /// </summary>
  public bool downloadDataPoint(UUID analysisUUID, UUID dataPointUUID, Path downloadPath, int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_downloadDataPoint__SWIG_0(swigCPtr, UUID.getCPtr(analysisUUID), UUID.getCPtr(dataPointUUID), Path.getCPtr(downloadPath), msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool downloadDataPoint(UUID analysisUUID, UUID dataPointUUID, Path downloadPath) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_downloadDataPoint__SWIG_1(swigCPtr, UUID.getCPtr(analysisUUID), UUID.getCPtr(dataPointUUID), Path.getCPtr(downloadPath));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a bool from native state using the handle alone.
  /// </summary>
  public bool lastDownloadDataPointSuccess() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_lastDownloadDataPointSuccess(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes both the analysis and data point UUIDs. Only the bool result from native code is
  /// returned.
  /// </summary>
  public bool deleteDataPoint(UUID analysisUUID, UUID dataPointUUID, int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_deleteDataPoint__SWIG_0(swigCPtr, UUID.getCPtr(analysisUUID), UUID.getCPtr(dataPointUUID), msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool deleteDataPoint(UUID analysisUUID, UUID dataPointUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_deleteDataPoint__SWIG_1(swigCPtr, UUID.getCPtr(analysisUUID), UUID.getCPtr(dataPointUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a bool from native state using the handle alone.
  /// </summary>
  public bool lastDeleteDataPointSuccess() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_lastDeleteDataPointSuccess(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// msec is forwarded unchanged. The no-argument overload below uses a different entry point and
  /// supplies no value.
  /// </summary>
  public bool waitForFinished(int msec) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_waitForFinished__SWIG_0(swigCPtr, msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool waitForFinished() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_waitForFinished__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning StringVector on each call. No arguments are passed, so its contents
  /// reflect only the native object's state.
  /// </summary>
  public StringVector errors() {
    StringVector ret = new StringVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_errors(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as errors, built from the warnings entry point.
  /// </summary>
  public StringVector warnings() {
    StringVector ret = new StringVector(OpenStudioUtilitiesCloudPINVOKE.OSServer_warnings(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the msec overloads, this request* family has its own native entry points and takes no
  /// msec. This class does not link it to lastAvailable; any such link lies on the native side.
  /// </summary>
  public bool requestAvailable() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_requestAvailable(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool requestProjectUUIDs() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_requestProjectUUIDs(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the project UUID handle and returns the native bool.
  /// </summary>
  public bool requestCreateProject(UUID projectUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_requestCreateProject(swigCPtr, UUID.getCPtr(projectUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool requestDeleteProject(UUID projectUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_requestDeleteProject(swigCPtr, UUID.getCPtr(projectUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a bool, not a UUID list. No vector is built here.
  /// </summary>
  public bool requestAnalysisUUIDs(UUID projectUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_requestAnalysisUUIDs(swigCPtr, UUID.getCPtr(projectUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The JSON string is forwarded unchanged, as in postAnalysisJSON, but through a different native
  /// entry point and without msec.
  /// </summary>
  public bool startPostAnalysisJSON(UUID projectUUID, string analysisJSON) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_startPostAnalysisJSON(swigCPtr, UUID.getCPtr(projectUUID), analysisJSON);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool startPostDataPointJSON(UUID analysisUUID, string dataPointJSON) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_startPostDataPointJSON(swigCPtr, UUID.getCPtr(analysisUUID), dataPointJSON);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Path handle is forwarded without any file checks, as in uploadAnalysisFiles.
  /// </summary>
  public bool startUploadAnalysisFiles(UUID analysisUUID, Path analysisZipFile) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_startUploadAnalysisFiles(swigCPtr, UUID.getCPtr(analysisUUID), Path.getCPtr(analysisZipFile));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the analysis UUID handle to a native entry point that is separate from both start
  /// overloads.
  /// </summary>
  public bool requestStart(UUID analysisUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_requestStart(swigCPtr, UUID.getCPtr(analysisUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the analysis UUID handle and returns the native bool. The three status request methods
  /// that follow share this shape.
  /// </summary>
  public bool requestIsAnalysisQueued(UUID analysisUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_requestIsAnalysisQueued(swigCPtr, UUID.getCPtr(analysisUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool requestIsAnalysisRunning(UUID analysisUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_requestIsAnalysisRunning(swigCPtr, UUID.getCPtr(analysisUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool requestIsAnalysisComplete(UUID analysisUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_requestIsAnalysisComplete(swigCPtr, UUID.getCPtr(analysisUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument and return shape as the other request* methods, routed to the stop entry point.
  /// </summary>
  public bool requestStop(UUID analysisUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_requestStop(swigCPtr, UUID.getCPtr(analysisUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a bool and no list. The data point request methods below follow the same shape for
  /// their lists.
  /// </summary>
  public bool requestDataPointUUIDs(UUID analysisUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_requestDataPointUUIDs(swigCPtr, UUID.getCPtr(analysisUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool requestRunningDataPointUUIDs(UUID analysisUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_requestRunningDataPointUUIDs(swigCPtr, UUID.getCPtr(analysisUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool requestQueuedDataPointUUIDs(UUID analysisUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_requestQueuedDataPointUUIDs(swigCPtr, UUID.getCPtr(analysisUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool requestCompleteDataPointUUIDs(UUID analysisUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_requestCompleteDataPointUUIDs(swigCPtr, UUID.getCPtr(analysisUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool requestDownloadReadyDataPointUUIDs(UUID analysisUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_requestDownloadReadyDataPointUUIDs(swigCPtr, UUID.getCPtr(analysisUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both UUID handles and returns a bool, not the JSON string.
  /// </summary>
  public bool requestDataPointJSON(UUID analysisUUID, UUID dataPointUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_requestDataPointJSON(swigCPtr, UUID.getCPtr(analysisUUID), UUID.getCPtr(dataPointUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The download Path handle is forwarded unchanged, as in downloadDataPoint, through its own
  /// entry point.
  /// </summary>
  public bool startDownloadDataPoint(UUID analysisUUID, UUID dataPointUUID, Path downloadPath) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_startDownloadDataPoint(swigCPtr, UUID.getCPtr(analysisUUID), UUID.getCPtr(dataPointUUID), Path.getCPtr(downloadPath));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both UUID handles and returns the native bool.
  /// </summary>
  public bool requestDeleteDataPoint(UUID analysisUUID, UUID dataPointUUID) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_requestDeleteDataPoint(swigCPtr, UUID.getCPtr(analysisUUID), UUID.getCPtr(dataPointUUID));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The signal and slot strings are passed through as is. ConnectionType is cast to int, so its
  /// numeric values must match what the native entry point expects. The receiver goes over as a
  /// handle from QObject.getCPtr.
  /// </summary>
  public bool connect(string signal, QObject qObject, string slot, ConnectionType type) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_connect__SWIG_0(swigCPtr, signal, QObject.getCPtr(qObject), slot, (int)type);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the connection type and uses a separate entry point, so the type applied there is chosen
  /// natively.
  /// </summary>
  public bool connect(string signal, QObject qObject, string slot) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_connect__SWIG_1(swigCPtr, signal, QObject.getCPtr(qObject), slot);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four disconnect overloads pass progressively fewer arguments: receiver and slot, receiver
  /// only, signal only, and none. Each has its own entry point, and how widely each one disconnects
  /// is decided natively.
  /// </summary>
  public bool disconnect(string signal, QObject receiver, string slot) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_disconnect__SWIG_0(swigCPtr, signal, QObject.getCPtr(receiver), slot);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool disconnect(string signal, QObject receiver) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_disconnect__SWIG_1(swigCPtr, signal, QObject.getCPtr(receiver));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the signal string, with no receiver or slot.
  /// </summary>
  public bool disconnect(string signal) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_disconnect__SWIG_2(swigCPtr, signal);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the handle. This is the broadest of the four disconnect forms by arguments.
  /// </summary>
  public bool disconnect() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OSServer_disconnect__SWIG_3(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
