/*
 * Wraps a native run-manager job behind a managed handle and forwards each call through
 * OpenStudioRunManagerPINVOKE, returning either plain values or new wrapper objects built around
 * native results. Each instance holds one handle and one ownership flag, which Dispose and the
 * finalizer use to delete the native job at most once, and only when this wrapper owns it. Every
 * forwarding method keeps the same order: call native, check SWIGPendingException and rethrow any
 * error the native side recorded, then return. Jobs link into a tree through addChild, parent and
 * children, and many queries come in a single-job form and a tree-wide form.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Job : IDisposable {
  /// <summary>
  /// Handle to the native job passed as the first argument of every native call; HandleRef keeps
  /// this wrapper reachable until each call returns, so the finalizer cannot delete the native job
  /// in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native job; Dispose clears it before
  /// deleting, so the native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it; cMemoryOwn decides whether Dispose will
  /// later delete it, so passing true for a pointer something else also frees would delete it
  /// twice.
  /// </summary>
  internal Job(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor used whenever a Job is passed into native code: a null Job becomes a
  /// zero handle rather than a NullReferenceException, and how the native side treats that zero is
  /// up to the callee.
  /// </summary>
  internal static HandleRef getCPtr(Job obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer route for wrappers never disposed explicitly; it shares Dispose, so ownership rules
  /// are the same either way.
  /// </summary>
  ~Job() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance so a concurrent Dispose and finalizer cannot both see a live handle.
  /// Only an owning wrapper calls delete_Job, but both owning and non-owning wrappers have their
  /// handle zeroed, so a second Dispose finds a zero handle and does nothing. SuppressFinalize runs
  /// on every call, including repeat ones.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so that, even if delete_Job throws, a later Dispose
          // will not try the delete again.
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_Job(swigCPtr);
        }
        // The handle is reset even for a wrapper that never owned the job, cutting this wrapper
        // off from the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy constructor: new_Job receives temp's handle (a zero handle if temp is null) and the
  /// resulting native job is owned by the new wrapper. The pending-exception check runs after the
  /// chained constructor has already stored the handle.
  /// </summary>
  public Job(
      Job temp)
    : this(OpenStudioRunManagerPINVOKE.new_Job(Job.getCPtr(temp)), true) {
    // Native code cannot throw across the boundary, so it records an error that is raised here;
    // this check must come right after the native call, before anything reads the result.
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  } 
  public UUID uuid() {
    // The returned wrapper is built with ownership true, so the caller gets its own native UUID
    // object and should dispose it; the same holds for every method here that wraps a result with
    // true.
    UUID ret = new UUID(OpenStudioRunManagerPINVOKE.Job_uuid(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public JobType jobType() {
    JobType ret = new JobType(OpenStudioRunManagerPINVOKE.Job_jobType(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ConnectionType is cast to int because the native entry point takes the raw enum value; signal
  /// and method are passed as plain strings and matched on the native side.
  /// </summary>
  public bool connect(string signal, QObject receiver, string method, ConnectionType type) {
    bool ret = OpenStudioRunManagerPINVOKE.Job_connect__SWIG_0(swigCPtr, signal, QObject.getCPtr(receiver), method, (int)type);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Same as the four-argument connect but uses a separate native entry point that takes no
  /// connection type.
  /// </summary>
  public bool connect(string signal, QObject receiver, string method) {
    bool ret = OpenStudioRunManagerPINVOKE.Job_connect__SWIG_1(swigCPtr, signal, QObject.getCPtr(receiver), method);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The disconnect overloads go from most to least specific, each using its own native entry
  /// point: this one names signal, receiver and method; the shorter ones drop method, then
  /// receiver, then signal.
  /// </summary>
  public bool disconnect(string signal, QObject receiver, string method) {
    bool ret = OpenStudioRunManagerPINVOKE.Job_disconnect__SWIG_0(swigCPtr, signal, QObject.getCPtr(receiver), method);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public bool disconnect(string signal, QObject receiver) {
    // A null receiver is passed as a zero handle through QObject.getCPtr, not rejected here.
    bool ret = OpenStudioRunManagerPINVOKE.Job_disconnect__SWIG_1(swigCPtr, signal, QObject.getCPtr(receiver));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public bool disconnect(string signal) {
    bool ret = OpenStudioRunManagerPINVOKE.Job_disconnect__SWIG_2(swigCPtr, signal);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Passes only this job's handle, with no signal or receiver to narrow the disconnect.
  /// </summary>
  public bool disconnect() {
    bool ret = OpenStudioRunManagerPINVOKE.Job_disconnect__SWIG_3(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t_msecs is passed through unchanged as milliseconds; the blocking and timeout behaviour lives
  /// in native code.
  /// </summary>
  public void waitForFinished(int t_msecs) {
    OpenStudioRunManagerPINVOKE.Job_waitForFinished__SWIG_0(swigCPtr, t_msecs);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Uses a separate native entry point with no timeout argument, unlike the overload above.
  /// </summary>
  public void waitForFinished() {
    OpenStudioRunManagerPINVOKE.Job_waitForFinished__SWIG_1(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool running() {
    bool ret = OpenStudioRunManagerPINVOKE.Job_running(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool outOfDate() {
    bool ret = OpenStudioRunManagerPINVOKE.Job_outOfDate(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is forwarded as given, so passing false is a distinct call from the parameterless
  /// overload below.
  /// </summary>
  public void setCanceled(bool t_canceled) {
    OpenStudioRunManagerPINVOKE.Job_setCanceled__SWIG_0(swigCPtr, t_canceled);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Parameterless form reaches a different native entry point; the flag value it implies is
  /// decided natively.
  /// </summary>
  public void setCanceled() {
    OpenStudioRunManagerPINVOKE.Job_setCanceled__SWIG_1(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool canceled() {
    bool ret = OpenStudioRunManagerPINVOKE.Job_canceled(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalDateTime wrapper rather than a DateTime, so an absent value is
  /// something the caller must check on that wrapper, not null.
  /// </summary>
  public OptionalDateTime lastRun() {
    OptionalDateTime ret = new OptionalDateTime(OpenStudioRunManagerPINVOKE.Job_lastRun(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Strings come back already marshalled into managed strings, so there is no wrapper to dispose
  /// for this result.
  /// </summary>
  public string description() {
    string ret = OpenStudioRunManagerPINVOKE.Job_description(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each FileInfoVector returned here is a fresh owned wrapper, so calling outputFiles twice
  /// yields two separate wrappers to dispose.
  /// </summary>
  public FileInfoVector outputFiles() {
    FileInfoVector ret = new FileInfoVector(OpenStudioRunManagerPINVOKE.Job_outputFiles(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FileInfoVector rawInputFiles() {
    FileInfoVector ret = new FileInfoVector(OpenStudioRunManagerPINVOKE.Job_rawInputFiles(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FileInfoVector inputFiles() {
    FileInfoVector ret = new FileInfoVector(OpenStudioRunManagerPINVOKE.Job_inputFiles(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns JobParamList, a different wrapper type from the JobParams that jobParams returns, even
  /// though both describe parameters.
  /// </summary>
  public JobParamList _params() {
    JobParamList ret = new JobParamList(OpenStudioRunManagerPINVOKE.Job__params(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public JobParams jobParams() {
    JobParams ret = new JobParams(OpenStudioRunManagerPINVOKE.Job_jobParams(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ToolInfoVector tools() {
    ToolInfoVector ret = new ToolInfoVector(OpenStudioRunManagerPINVOKE.Job_tools(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string detailedDescription() {
    string ret = OpenStudioRunManagerPINVOKE.Job_detailedDescription(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// allInputFiles and allFiles both return owned Files wrappers; what each includes is decided
  /// natively.
  /// </summary>
  public Files allInputFiles() {
    Files ret = new Files(OpenStudioRunManagerPINVOKE.Job_allInputFiles(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Files allFiles() {
    Files ret = new Files(OpenStudioRunManagerPINVOKE.Job_allFiles(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a managed string, so any output text is copied out of native memory.
  /// </summary>
  public string getOutput(  ) {
    string ret = OpenStudioRunManagerPINVOKE.Job_getOutput(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Errors for this job alone; treeErrors further down is the tree-wide counterpart.
  /// </summary>
  public JobErrors errors() {
    JobErrors ret = new JobErrors(OpenStudioRunManagerPINVOKE.Job_errors(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards with no arguments or result; any failure surfaces only through the pending-exception
  /// check below.
  /// </summary>
  public void cleanup() {
    OpenStudioRunManagerPINVOKE.Job_cleanup(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void showErrors(  ) {
    OpenStudioRunManagerPINVOKE.Job_showErrors(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void showTreeErrors(  ) {
    OpenStudioRunManagerPINVOKE.Job_showTreeErrors(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The force flag is forwarded unchanged; the parameterless overload uses its own native entry
  /// point.
  /// </summary>
  public void setRunnable(bool force) {
    OpenStudioRunManagerPINVOKE.Job_setRunnable__SWIG_0(swigCPtr, force);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }
  public void setRunnable() {
    OpenStudioRunManagerPINVOKE.Job_setRunnable__SWIG_1(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool runnable() {
    bool ret = OpenStudioRunManagerPINVOKE.Job_runnable(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned AdvancedStatus wrapper; setStatus further down takes the same type, passed by
  /// handle.
  /// </summary>
  public AdvancedStatus status() {
    AdvancedStatus ret = new AdvancedStatus(OpenStudioRunManagerPINVOKE.Job_status(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t_job is passed by handle only, so the native tree refers to the same native job this managed
  /// wrapper points at; a null t_job reaches native code as a zero handle.
  /// </summary>
  public void addChild(Job t_job) {
    OpenStudioRunManagerPINVOKE.Job_addChild(swigCPtr, Job.getCPtr(t_job));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result comes straight from native code and is returned unchanged.
  /// </summary>
  public bool removeChild(Job t_job) {
    bool ret = OpenStudioRunManagerPINVOKE.Job_removeChild(swigCPtr, Job.getCPtr(t_job));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned JobVector wrapper; that vector's own code decides how its elements are
  /// wrapped.
  /// </summary>
  public JobVector children() {
    JobVector ret = new JobVector(OpenStudioRunManagerPINVOKE.Job_children(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// childrenOutOfDate and childrenTreesOutOfDate map to separate native calls; the Trees variant
  /// is the one that reaches beyond direct children.
  /// </summary>
  public bool childrenOutOfDate() {
    bool ret = OpenStudioRunManagerPINVOKE.Job_childrenOutOfDate(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool childrenTreesOutOfDate() {
    bool ret = OpenStudioRunManagerPINVOKE.Job_childrenTreesOutOfDate(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like lastRun but for the children, returned as an owned OptionalDateTime that may hold no
  /// value.
  /// </summary>
  public OptionalDateTime childrenLastRun() {
    OptionalDateTime ret = new OptionalDateTime(OpenStudioRunManagerPINVOKE.Job_childrenLastRun(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public bool childrenRunning() {
    bool ret = OpenStudioRunManagerPINVOKE.Job_childrenRunning(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool childrenTreesRunning() {
    bool ret = OpenStudioRunManagerPINVOKE.Job_childrenTreesRunning(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns OptionalJob, so a missing finished job is reported inside the wrapper rather than as
  /// null.
  /// </summary>
  public OptionalJob finishedJob() {
    OptionalJob ret = new OptionalJob(OpenStudioRunManagerPINVOKE.Job_finishedJob(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the given job by handle; passing null sends a zero handle to native code.
  /// </summary>
  public void setFinishedJob(Job t_job) {
    OpenStudioRunManagerPINVOKE.Job_setFinishedJob(swigCPtr, Job.getCPtr(t_job));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parent comes back wrapped in OptionalJob, so a root job is reported through that wrapper
  /// rather than as null.
  /// </summary>
  public OptionalJob parent() {
    OptionalJob ret = new OptionalJob(OpenStudioRunManagerPINVOKE.Job_parent(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain int round-trip with setIndex below; no range check is made on the managed side.
  /// </summary>
  public int index() {
    int ret = OpenStudioRunManagerPINVOKE.Job_index(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIndex(int index) {
    OpenStudioRunManagerPINVOKE.Job_setIndex(swigCPtr, index);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool EqualEqual(Job rhs) {
    bool ret = OpenStudioRunManagerPINVOKE.Job_EqualEqual(swigCPtr, Job.getCPtr(rhs));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed form of the native &lt; operator, returned as computed natively; rhs goes through
  /// getCPtr, so null becomes a zero handle.
  /// </summary>
  public bool LessThan(Job rhs) {
    bool ret = OpenStudioRunManagerPINVOKE.Job_LessThan(swigCPtr, Job.getCPtr(rhs));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned Path wrapper for the base path.
  /// </summary>
  public Path getBasePath() {
    Path ret = new Path(OpenStudioRunManagerPINVOKE.Job_getBasePath(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only this job's base path is changed; setBasePathRecursive below is the separate call for the
  /// recursive case.
  /// </summary>
  public void setBasePath(Path t_basePath) {
    OpenStudioRunManagerPINVOKE.Job_setBasePath(swigCPtr, Path.getCPtr(t_basePath));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBasePathRecursive(Path t_basePath) {
    OpenStudioRunManagerPINVOKE.Job_setBasePathRecursive(swigCPtr, Path.getCPtr(t_basePath));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned Path wrapper; how the output directory is derived is decided natively.
  /// </summary>
  public Path outdir() {
    Path ret = new Path(OpenStudioRunManagerPINVOKE.Job_outdir(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// startTime and endTime each return their own owned OptionalDateTime, which may be empty.
  /// </summary>
  public OptionalDateTime startTime() {
    OptionalDateTime ret = new OptionalDateTime(OpenStudioRunManagerPINVOKE.Job_startTime(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDateTime endTime() {
    OptionalDateTime ret = new OptionalDateTime(OpenStudioRunManagerPINVOKE.Job_endTime(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the same wrapper type as jobParams but through a different native call, Job_allParams.
  /// </summary>
  public JobParams allParams() {
    JobParams ret = new JobParams(OpenStudioRunManagerPINVOKE.Job_allParams(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tree-wide counterpart of running, forwarded to its own native call.
  /// </summary>
  public bool treeRunning() {
    bool ret = OpenStudioRunManagerPINVOKE.Job_treeRunning(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike treeDetailedDescription further down, which returns a StringVector, this returns one
  /// managed string.
  /// </summary>
  public string treeDescription() {
    string ret = OpenStudioRunManagerPINVOKE.Job_treeDescription(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }




  /// <summary>
  /// Tree-wide counterpart of outOfDate and childrenTreesOutOfDate, answered by a single native
  /// call.
  /// </summary>
  public bool treeOutOfDate() {
    bool ret = OpenStudioRunManagerPINVOKE.Job_treeOutOfDate(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }



  public JobErrors treeErrors() {
    JobErrors ret = new JobErrors(OpenStudioRunManagerPINVOKE.Job_treeErrors(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TreeStatusEnum is built with ownership true like the other result wrappers, so it too should
  /// be disposed.
  /// </summary>
  public TreeStatusEnum treeStatus() {
    TreeStatusEnum ret = new TreeStatusEnum(OpenStudioRunManagerPINVOKE.Job_treeStatus(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a StringVector wrapper rather than a joined string.
  /// </summary>
  public StringVector treeDetailedDescription() {
    StringVector ret = new StringVector(OpenStudioRunManagerPINVOKE.Job_treeDetailedDescription(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }



  /// <summary>
  /// treeAllFiles and treeOutputFiles return separate owned Files wrappers built from separate
  /// native calls.
  /// </summary>
  public Files treeAllFiles() {
    Files ret = new Files(OpenStudioRunManagerPINVOKE.Job_treeAllFiles(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Files treeOutputFiles() {
    Files ret = new Files(OpenStudioRunManagerPINVOKE.Job_treeOutputFiles(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tree-wide last-run value, wrapped like lastRun and childrenLastRun.
  /// </summary>
  public OptionalDateTime treeLastRun() {
    OptionalDateTime ret = new OptionalDateTime(OpenStudioRunManagerPINVOKE.Job_treeLastRun(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tree-wide form of setRunnable; the force flag is forwarded unchanged and the parameterless
  /// overload below uses its own native entry point.
  /// </summary>
  public void setTreeRunnable(bool force) {
    OpenStudioRunManagerPINVOKE.Job_setTreeRunnable__SWIG_0(swigCPtr, force);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }
  public void setTreeRunnable() {
    OpenStudioRunManagerPINVOKE.Job_setTreeRunnable__SWIG_1(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tree-wide form of setCanceled, with the same pairing of an explicit-flag overload and a
  /// parameterless one.
  /// </summary>
  public void setTreeCanceled(bool t_canceled) {
    OpenStudioRunManagerPINVOKE.Job_setTreeCanceled__SWIG_0(swigCPtr, t_canceled);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }
  public void setTreeCanceled(  ) {
    OpenStudioRunManagerPINVOKE.Job_setTreeCanceled__SWIG_1(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares this job with t_rhs through a native call; t_rhs goes through getCPtr, so null
  /// becomes a zero handle.
  /// </summary>
  public bool ranBefore(Job t_rhs) {
    bool ret = OpenStudioRunManagerPINVOKE.Job_ranBefore(swigCPtr, Job.getCPtr(t_rhs));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The merge happens on the native jobs both wrappers point at; the managed t_job wrapper keeps
  /// its own handle and ownership.
  /// </summary>
  public void mergeJob(Job t_job) {
    OpenStudioRunManagerPINVOKE.Job_mergeJob(swigCPtr, Job.getCPtr(t_job));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void requestStop(  ) {
    OpenStudioRunManagerPINVOKE.Job_requestStop(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to native code; the managed wrappers keep their own handles, so any
  /// exchange happens in the native objects they point at.
  /// </summary>
  public void swap(Job rhs) {
    OpenStudioRunManagerPINVOKE.Job_swap(swigCPtr, Job.getCPtr(rhs));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory: the native job built from t_json is wrapped with ownership true, so the caller
  /// must dispose it. A parse error would be raised by the pending-exception check, after the
  /// wrapper is created.
  /// </summary>
  public static Job fromJSON(string t_json) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.Job_fromJSON(t_json), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native job's JSON text as a managed string; fromJSON above takes text in this
  /// form.
  /// </summary>
  public string toJSON() {
    string ret = OpenStudioRunManagerPINVOKE.Job_toJSON(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the other job and the flag are forwarded unchanged; whether the UUID may change is
  /// decided natively from t_allowUUIDUpdate.
  /// </summary>
  public void updateJob(Job t_other, bool t_allowUUIDUpdate) {
    OpenStudioRunManagerPINVOKE.Job_updateJob(swigCPtr, Job.getCPtr(t_other), t_allowUUIDUpdate);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Managed form of native assignment. Unlike every other Job returned here, the result is wrapped
  /// with ownership false, so disposing it never calls delete_Job; the native job it points at is
  /// not freed through this wrapper.
  /// </summary>
  public Job Equal(Job rhs) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.Job_Equal(swigCPtr, Job.getCPtr(rhs)), false);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// targetThread is passed by handle through QThread.getCPtr; a null thread becomes a zero handle.
  /// </summary>
  public void moveToThread(QThread targetThread) {
    OpenStudioRunManagerPINVOKE.Job_moveToThread(swigCPtr, QThread.getCPtr(targetThread));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool externallyManaged() {
    bool ret = OpenStudioRunManagerPINVOKE.Job_externallyManaged(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with externallyManaged above, which reports the flag this call sets natively.
  /// </summary>
  public void makeExternallyManaged() {
    OpenStudioRunManagerPINVOKE.Job_makeExternallyManaged(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned Files wrapper through a native call separate from outputFiles and
  /// treeOutputFiles.
  /// </summary>
  public Files relativeOutputFiles() {
    Files ret = new Files(OpenStudioRunManagerPINVOKE.Job_relativeOutputFiles(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void sendSignals() {
    OpenStudioRunManagerPINVOKE.Job_sendSignals(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The status is passed by handle, so the caller keeps ownership of t_status and still has to
  /// dispose it.
  /// </summary>
  public void setStatus(AdvancedStatus t_status) {
    OpenStudioRunManagerPINVOKE.Job_setStatus(swigCPtr, AdvancedStatus.getCPtr(t_status));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// hasMergedJobs and mergedJobResults are separate native calls; the second returns an owned
  /// MergedJobResultsVector wrapper.
  /// </summary>
  public bool hasMergedJobs() {
    bool ret = OpenStudioRunManagerPINVOKE.Job_hasMergedJobs(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MergedJobResultsVector mergedJobResults() {
    MergedJobResultsVector ret = new MergedJobResultsVector(OpenStudioRunManagerPINVOKE.Job_mergedJobResults(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
