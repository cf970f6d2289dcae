/*
 * Exposes a native cloud analysis driver to C# through a thin wrapper that holds the native
 * pointer in a HandleRef, plus a flag that says whether this wrapper must delete it. Every public
 * method forwards to a matching entry point in OpenStudioAnalysisDriverPINVOKE, then checks the
 * pending-exception slot and rethrows any native error before returning. Object results come back
 * as new wrappers created with ownership set, so each result must be disposed on its own. Lifetime
 * ends through Dispose or the finalizer, after which the held handle is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CloudAnalysisDriver : IDisposable {
  /// <summary>
  /// Native pointer paired with this object, so the wrapper stays reachable while an interop call
  /// that receives it is running; it is replaced with a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructor always sets it,
  /// while the internal one takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will delete it, so
  /// only one wrapper should be given true for the same pointer.
  /// </summary>
  internal CloudAnalysisDriver(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when passing a wrapper to native code: a null wrapper becomes a zero handle, so the
  /// native call receives a null pointer instead of the managed call throwing.
  /// </summary>
  internal static HandleRef getCPtr(CloudAnalysisDriver obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so a wrapper nobody disposed still releases an owned native
  /// object when it is collected.
  /// </summary>
  ~CloudAnalysisDriver() {
    Dispose();
  }

  /// <summary>
  /// Teardown runs under a lock on the instance and can be called more than once. Ownership is
  /// cleared before the native delete, so a second call cannot delete again. The handle is zeroed
  /// even for a borrowed pointer, and finalization is suppressed because nothing remains to
  /// release.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisDriverPINVOKE.delete_CloudAnalysisDriver(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds the native driver from the session and project handles first, and only then wraps it
  /// with ownership; if native construction records an exception, it is thrown here instead of
  /// returning a usable object.
  /// </summary>
  public CloudAnalysisDriver(CloudSession session, SimpleProject project) : this(OpenStudioAnalysisDriverPINVOKE.new_CloudAnalysisDriver(CloudSession.getCPtr(session), SimpleProject.getCPtr(project)), true) {
    // Every call in this class follows this pattern: native code leaves an error in a pending
    // slot, and checking it right after the call turns it into a managed exception, discarding any
    // returned value.
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public CloudSession session() {
    // The returned wrapper owns its native pointer, so the caller should dispose it; repeated
    // calls yield separate wrapper objects.
    CloudSession ret = new CloudSession(OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_session(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SimpleProject project() {
    SimpleProject ret = new SimpleProject(OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_project(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AnalysisStatus status() {
    AnalysisStatus ret = new AnalysisStatus(OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_status(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count arrives as a uint straight from native code, with no conversion or range check on
  /// the managed side.
  /// </summary>
  public uint numDataPointsInIteration() {
    uint ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_numDataPointsInIteration(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numIncompleteDataPoints() {
    uint ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_numIncompleteDataPoints(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numCompleteDataPoints() {
    uint ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_numCompleteDataPoints(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numFailedDataPoints() {
    uint ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_numFailedDataPoints(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an owned DataPointVector wrapper, built fresh on each call.
  /// </summary>
  public DataPointVector failedJsonDownloads() {
    DataPointVector ret = new DataPointVector(OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_failedJsonDownloads(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DataPointVector failedDetailedDownloads() {
    DataPointVector ret = new DataPointVector(OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_failedDetailedDownloads(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The data point is passed by handle; a null argument reaches native code as a null pointer
  /// through getCPtr.
  /// </summary>
  public bool inSession(DataPoint dataPoint) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_inSession(swigCPtr, DataPoint.getCPtr(dataPoint));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The msec value is forwarded unchanged; the overload without it calls a separate native entry
  /// point, so any default is decided in native code.
  /// </summary>
  public bool run(int msec) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_run__SWIG_0(swigCPtr, msec);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool run() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_run__SWIG_1(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queried from native code on each call; this wrapper holds no state besides the pointer and the
  /// ownership flag.
  /// </summary>
  public bool lastRunSuccess() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_lastRunSuccess(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same split as run: this overload forwards msec, and the parameterless one uses its own native
  /// entry point.
  /// </summary>
  public bool stop(int msec) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_stop__SWIG_0(swigCPtr, msec);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool stop() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_stop__SWIG_1(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lastStopSuccess() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_lastStopSuccess(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes both a data point handle and msec; the one-argument overload below leaves the msec
  /// argument to its own native counterpart.
  /// </summary>
  public bool downloadDetailedResults(DataPoint dataPoint, int msec) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_downloadDetailedResults__SWIG_0(swigCPtr, DataPoint.getCPtr(dataPoint), msec);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool downloadDetailedResults(DataPoint dataPoint) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_downloadDetailedResults__SWIG_1(swigCPtr, DataPoint.getCPtr(dataPoint));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lastDownloadDetailedResultsSuccess() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_lastDownloadDetailedResultsSuccess(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRunning() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_isRunning(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isStopping() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_isStopping(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDownloading() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_isDownloading(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call creates a new owned StringVector wrapper, filled from the native driver at call
  /// time.
  /// </summary>
  public StringVector errors() {
    StringVector ret = new StringVector(OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_errors(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector warnings() {
    StringVector ret = new StringVector(OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_warnings(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// msec is passed as is, and the boolean result comes straight from native code.
  /// </summary>
  public bool waitForFinished(int msec) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_waitForFinished__SWIG_0(swigCPtr, msec);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool waitForFinished() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_waitForFinished__SWIG_1(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool requestRun() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_requestRun(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is forwarded as a native boolean; the parameterless overload calls a different entry
  /// point and leaves the choice to native code.
  /// </summary>
  public bool requestStop(bool waitForAlreadyRunningDataPoints) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_requestStop__SWIG_0(swigCPtr, waitForAlreadyRunningDataPoints);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool requestStop() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_requestStop__SWIG_1(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool requestDownloadDetailedResults(DataPoint dataPoint) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_requestDownloadDetailedResults(swigCPtr, DataPoint.getCPtr(dataPoint));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ConnectionType enum is cast to its int value for the native call, and the signal and slot
  /// strings are marshaled as given.
  /// </summary>
  public bool connect(string signal, QObject qObject, string slot, ConnectionType type) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_connect__SWIG_0(swigCPtr, signal, QObject.getCPtr(qObject), slot, (int)type);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a separate native entry point that takes no connection type.
  /// </summary>
  public bool connect(string signal, QObject qObject, string slot) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_connect__SWIG_1(swigCPtr, signal, QObject.getCPtr(qObject), slot);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, yet still checks for a pending native exception so failures are not silently
  /// dropped.
  /// </summary>
  public void moveToThread(QThread targetThread) {
    OpenStudioAnalysisDriverPINVOKE.CloudAnalysisDriver_moveToThread(swigCPtr, QThread.getCPtr(targetThread));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
