/*
 * Wraps a native run manager object behind a managed class. Each public method converts its
 * arguments to native handles with the getCPtr helpers and forwards them to a matching entry point
 * in OpenStudioRunManagerPINVOKE. It then checks the shared pending-exception slot and rethrows
 * any error the native side recorded before returning. Results that are native objects come back
 * as pointers and are wrapped in new managed objects that take ownership of them. The handle and
 * the ownership flag are the only instance state: every instance method passes the handle, and
 * Dispose, called directly or by the finalizer, frees the native object once and zeroes the
 * handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class RunManager : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the length
  /// of each P/Invoke call, so the finalizer cannot free the native object in the middle of a call.
  /// It is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose; protected, so subclasses can
  /// read it. It is cleared before the delete, so a repeated Dispose cannot free the object twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose later deletes it.
  /// The public constructors, and every method here that wraps a returned pointer, pass true.
  /// </summary>
  internal RunManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so a null argument reaches native code as a null pointer instead
  /// of throwing here. Otherwise it returns the stored handle without handing over ownership.
  /// </summary>
  internal static HandleRef getCPtr(RunManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it releases
  /// the native object through the same path.
  /// </summary>
  ~RunManager() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance, so concurrent calls, or a call racing the finalizer, release the native
  /// object at most once. A non-owning wrapper just drops its handle. After this, instance methods
  /// pass a zero handle to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_RunManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even when the handle was already zero, so finalization is suppressed on every path
      // through Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each constructor overload binds to its own native entry point with a shorter argument list,
  /// and arguments left off are settled by that native overload, not here. The pointer is adopted
  /// with ownership, then the pending-exception slot is checked, so a construction failure surfaces
  /// as a managed exception.
  /// </summary>
  public RunManager(bool t_paused, bool t_initializeui, bool t_useStatusGUI) : this(OpenStudioRunManagerPINVOKE.new_RunManager__SWIG_0(t_paused, t_initializeui, t_useStatusGUI), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public RunManager(bool t_paused, bool t_initializeui) : this(OpenStudioRunManagerPINVOKE.new_RunManager__SWIG_1(t_paused, t_initializeui), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public RunManager(bool t_paused) : this(OpenStudioRunManagerPINVOKE.new_RunManager__SWIG_2(t_paused), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public RunManager() : this(OpenStudioRunManagerPINVOKE.new_RunManager__SWIG_3(), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads that take DB pass the path as a native handle; the flags after it are dropped from
  /// the end in the same pattern as the constructors above.
  /// </summary>
  public RunManager(Path DB, bool t_new, bool t_paused, bool t_initializeui, bool t_useStatusGUI) : this(OpenStudioRunManagerPINVOKE.new_RunManager__SWIG_4(Path.getCPtr(DB), t_new, t_paused, t_initializeui, t_useStatusGUI), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public RunManager(Path DB, bool t_new, bool t_paused, bool t_initializeui) : this(OpenStudioRunManagerPINVOKE.new_RunManager__SWIG_5(Path.getCPtr(DB), t_new, t_paused, t_initializeui), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public RunManager(Path DB, bool t_new, bool t_paused) : this(OpenStudioRunManagerPINVOKE.new_RunManager__SWIG_6(Path.getCPtr(DB), t_new, t_paused), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public RunManager(Path DB, bool t_new) : this(OpenStudioRunManagerPINVOKE.new_RunManager__SWIG_7(Path.getCPtr(DB), t_new), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public RunManager(Path DB) : this(OpenStudioRunManagerPINVOKE.new_RunManager__SWIG_8(Path.getCPtr(DB)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the workflow as JSON text, while the next overload takes a path to the JSON instead.
  /// Both pass the base path, run path, tools and options as native handles in the same order, and
  /// return a Job wrapper that owns the native result.
  /// </summary>
  public Job runWorkflow(string t_json, Path t_basePath, Path t_runPath, Tools t_tools, SWIGTYPE_p_openstudio__runmanager__JSONWorkflowOptions t_options) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.RunManager_runWorkflow__SWIG_0(swigCPtr, t_json, Path.getCPtr(t_basePath), Path.getCPtr(t_runPath), Tools.getCPtr(t_tools), SWIGTYPE_p_openstudio__runmanager__JSONWorkflowOptions.getCPtr(t_options)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Job runWorkflow(Path t_jsonPath, Path t_basePath, Path t_runPath, Tools t_tools, SWIGTYPE_p_openstudio__runmanager__JSONWorkflowOptions t_options) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.RunManager_runWorkflow__SWIG_1(swigCPtr, Path.getCPtr(t_jsonPath), Path.getCPtr(t_basePath), Path.getCPtr(t_runPath), Tools.getCPtr(t_tools), SWIGTYPE_p_openstudio__runmanager__JSONWorkflowOptions.getCPtr(t_options)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native answer unchanged; a null job reaches native code as a null pointer through
  /// Job.getCPtr.
  /// </summary>
  public bool outOfDate(Job job) {
    bool ret = OpenStudioRunManagerPINVOKE.RunManager_outOfDate(swigCPtr, Job.getCPtr(job));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void loadJobs(Path t_db) {
    OpenStudioRunManagerPINVOKE.RunManager_loadJobs(swigCPtr, Path.getCPtr(t_db));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three updateJobs overloads differ in input form: JSON text, a QVariant with a
  /// VersionString, or an existing JobVector. Only the first two carry the externally-managed flag.
  /// </summary>
  public void updateJobs(string t_json, bool t_externallyManaged) {
    OpenStudioRunManagerPINVOKE.RunManager_updateJobs__SWIG_0(swigCPtr, t_json, t_externallyManaged);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void updateJobs(QVariant t_variant, VersionString t_version, bool t_externallyManaged) {
    OpenStudioRunManagerPINVOKE.RunManager_updateJobs__SWIG_1(swigCPtr, QVariant.getCPtr(t_variant), VersionString.getCPtr(t_version), t_externallyManaged);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void updateJobs(JobVector t_jobs) {
    OpenStudioRunManagerPINVOKE.RunManager_updateJobs__SWIG_2(swigCPtr, JobVector.getCPtr(t_jobs));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The updateJob overloads take the job alone, the job with a UUID, or the job with a directory
  /// path, and each maps to a distinct native function.
  /// </summary>
  public void updateJob(Job t_job) {
    OpenStudioRunManagerPINVOKE.RunManager_updateJob__SWIG_0(swigCPtr, Job.getCPtr(t_job));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void updateJob(UUID t_uuid, Job t_job) {
    OpenStudioRunManagerPINVOKE.RunManager_updateJob__SWIG_1(swigCPtr, UUID.getCPtr(t_uuid), Job.getCPtr(t_job));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void updateJob(Job t_job, Path t_dir) {
    OpenStudioRunManagerPINVOKE.RunManager_updateJob__SWIG_2(swigCPtr, Job.getCPtr(t_job), Path.getCPtr(t_dir));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native string marshalled as a managed string. jobsForExport below returns jobs as
  /// an owning JobVector instead.
  /// </summary>
  public string jobsToJson() {
    string ret = OpenStudioRunManagerPINVOKE.RunManager_jobsToJson(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public JobVector jobsForExport() {
    JobVector ret = new JobVector(OpenStudioRunManagerPINVOKE.RunManager_jobsForExport(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enqueue overloads come in pairs, for a single Job and for a JobVector, each with and
  /// without a base path. The returned bool is passed through from native code unchanged.
  /// </summary>
  public bool enqueue(Job job, bool force, Path basePath) {
    bool ret = OpenStudioRunManagerPINVOKE.RunManager_enqueue__SWIG_0(swigCPtr, Job.getCPtr(job), force, Path.getCPtr(basePath));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool enqueue(Job job, bool force) {
    bool ret = OpenStudioRunManagerPINVOKE.RunManager_enqueue__SWIG_1(swigCPtr, Job.getCPtr(job), force);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike enqueue, this returns an OptionalJob wrapper that owns the native result; whether it
  /// holds a job is decided natively.
  /// </summary>
  public OptionalJob enqueueOrReturnExisting(Job job, bool force, Path basePath) {
    OptionalJob ret = new OptionalJob(OpenStudioRunManagerPINVOKE.RunManager_enqueueOrReturnExisting__SWIG_0(swigCPtr, Job.getCPtr(job), force, Path.getCPtr(basePath)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalJob enqueueOrReturnExisting(Job job, bool force) {
    OptionalJob ret = new OptionalJob(OpenStudioRunManagerPINVOKE.RunManager_enqueueOrReturnExisting__SWIG_1(swigCPtr, Job.getCPtr(job), force), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool enqueue(JobVector jobs, bool force, Path t_basePath) {
    bool ret = OpenStudioRunManagerPINVOKE.RunManager_enqueue__SWIG_2(swigCPtr, JobVector.getCPtr(jobs), force, Path.getCPtr(t_basePath));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool enqueue(JobVector jobs, bool force) {
    bool ret = OpenStudioRunManagerPINVOKE.RunManager_enqueue__SWIG_3(swigCPtr, JobVector.getCPtr(jobs), force);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is returned, so a failure is seen only through the pending-exception check.
  /// </summary>
  public void remove(Job job) {
    OpenStudioRunManagerPINVOKE.RunManager_remove(swigCPtr, Job.getCPtr(job));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new owning JobVector around the pointer the native side returns.
  /// </summary>
  public JobVector getJobs() {
    JobVector ret = new JobVector(OpenStudioRunManagerPINVOKE.RunManager_getJobs__SWIG_0(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool workPending() {
    bool ret = OpenStudioRunManagerPINVOKE.RunManager_workPending(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool paused() {
    bool ret = OpenStudioRunManagerPINVOKE.RunManager_paused(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the flag straight through to native code.
  /// </summary>
  public void setPaused(bool t_paused) {
    OpenStudioRunManagerPINVOKE.RunManager_setPaused__SWIG_0(swigCPtr, t_paused);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a separate native entry point rather than a managed default value; its effect is decided
  /// there.
  /// </summary>
  public void setPaused() {
    OpenStudioRunManagerPINVOKE.RunManager_setPaused__SWIG_1(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setOutOfDateRunnable() {
    OpenStudioRunManagerPINVOKE.RunManager_setOutOfDateRunnable(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed through unchanged. The parameterless overload below calls a different native
  /// function instead of supplying a value here.
  /// </summary>
  public void waitForFinished(int m_secs) {
    OpenStudioRunManagerPINVOKE.RunManager_waitForFinished__SWIG_0(swigCPtr, m_secs);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void waitForFinished() {
    OpenStudioRunManagerPINVOKE.RunManager_waitForFinished__SWIG_1(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lookup by UUID returns a new owning Job wrapper. The next overload looks up by Qt model index,
  /// and getIndex does the reverse mapping from a job to its index.
  /// </summary>
  public Job getJob(UUID t_uuid) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.RunManager_getJob__SWIG_0(swigCPtr, UUID.getCPtr(t_uuid)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Job getJob(QModelIndex t_index) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.RunManager_getJob__SWIG_1(swigCPtr, QModelIndex.getCPtr(t_index)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Batch form of getJob for a QModelIndexList, returning an owning JobVector.
  /// </summary>
  public JobVector getJobs(QModelIndexList t_indexes) {
    JobVector ret = new JobVector(OpenStudioRunManagerPINVOKE.RunManager_getJobs__SWIG_1(swigCPtr, QModelIndexList.getCPtr(t_indexes)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QModelIndex getIndex(Job t_job) {
    QModelIndex ret = new QModelIndex(OpenStudioRunManagerPINVOKE.RunManager_getIndex(swigCPtr, Job.getCPtr(t_job)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning ConfigOptions wrapper; setConfigOptions below passes one back to native code
  /// by handle.
  /// </summary>
  public ConfigOptions getConfigOptions() {
    ConfigOptions ret = new ConfigOptions(OpenStudioRunManagerPINVOKE.RunManager_getConfigOptions(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setConfigOptions(ConfigOptions co) {
    OpenStudioRunManagerPINVOKE.RunManager_setConfigOptions(swigCPtr, ConfigOptions.getCPtr(co));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null parent becomes a zero handle through QWidget.getCPtr. The parameterless overload
  /// further down uses its own native entry point.
  /// </summary>
  public void showConfigGui(QWidget t_parent) {
    OpenStudioRunManagerPINVOKE.RunManager_showConfigGui__SWIG_0(swigCPtr, QWidget.getCPtr(t_parent));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Priority changes come as single-job and JobVector overloads, and each overload is a separate
  /// native call.
  /// </summary>
  public void raisePriority(Job t_job) {
    OpenStudioRunManagerPINVOKE.RunManager_raisePriority__SWIG_0(swigCPtr, Job.getCPtr(t_job));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void lowerPriority(Job t_job) {
    OpenStudioRunManagerPINVOKE.RunManager_lowerPriority__SWIG_0(swigCPtr, Job.getCPtr(t_job));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void raisePriority(JobVector t_jobs) {
    OpenStudioRunManagerPINVOKE.RunManager_raisePriority__SWIG_1(swigCPtr, JobVector.getCPtr(t_jobs));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void lowerPriority(JobVector t_jobs) {
    OpenStudioRunManagerPINVOKE.RunManager_lowerPriority__SWIG_1(swigCPtr, JobVector.getCPtr(t_jobs));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void showConfigGui() {
    OpenStudioRunManagerPINVOKE.RunManager_showConfigGui__SWIG_1(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a RunManagerStatusHandle that owns its native object. Disposing that handle is
  /// separate from hideStatusDialog, which acts through this manager's handle.
  /// </summary>
  public RunManagerStatusHandle showStatusDialog() {
    RunManagerStatusHandle ret = new RunManagerStatusHandle(OpenStudioRunManagerPINVOKE.RunManager_showStatusDialog(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void hideStatusDialog() {
    OpenStudioRunManagerPINVOKE.RunManager_hideStatusDialog(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning Path wrapper for this instance's database path.
  /// </summary>
  public Path dbPath() {
    Path ret = new Path(OpenStudioRunManagerPINVOKE.RunManager_dbPath(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it calls native code without any instance handle and can be used before a
  /// RunManager exists.
  /// </summary>
  public static Path defaultDBLocation() {
    Path ret = new Path(OpenStudioRunManagerPINVOKE.RunManager_defaultDBLocation(), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The connect overloads differ in argument order: the first two take signal, receiver and
  /// method, and the last two take sender, signal and method. ConnectionType is cast to its integer
  /// value for marshalling. The shorter forms omit it and call separate native functions.
  /// </summary>
  public bool connect(string signal, QObject receiver, string method, ConnectionType type) {
    bool ret = OpenStudioRunManagerPINVOKE.RunManager_connect__SWIG_0(swigCPtr, signal, QObject.getCPtr(receiver), method, (int)type);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool connect(string signal, QObject receiver, string method) {
    bool ret = OpenStudioRunManagerPINVOKE.RunManager_connect__SWIG_1(swigCPtr, signal, QObject.getCPtr(receiver), method);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool connect(QObject sender, string signal, string method, ConnectionType type) {
    bool ret = OpenStudioRunManagerPINVOKE.RunManager_connect__SWIG_2(swigCPtr, QObject.getCPtr(sender), signal, method, (int)type);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool connect(QObject sender, string signal, string method) {
    bool ret = OpenStudioRunManagerPINVOKE.RunManager_connect__SWIG_3(swigCPtr, QObject.getCPtr(sender), signal, method);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The disconnect overloads drop trailing arguments one at a time, down to none. Each forwards to
  /// its own native function and returns that function's bool.
  /// </summary>
  public bool disconnect(string signal, QObject receiver, string method) {
    bool ret = OpenStudioRunManagerPINVOKE.RunManager_disconnect__SWIG_0(swigCPtr, signal, QObject.getCPtr(receiver), method);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool disconnect(string signal, QObject receiver) {
    bool ret = OpenStudioRunManagerPINVOKE.RunManager_disconnect__SWIG_1(swigCPtr, signal, QObject.getCPtr(receiver));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool disconnect(string signal) {
    bool ret = OpenStudioRunManagerPINVOKE.RunManager_disconnect__SWIG_2(swigCPtr, signal);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool disconnect() {
    bool ret = OpenStudioRunManagerPINVOKE.RunManager_disconnect__SWIG_3(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string result. loadWorkflow looks up by string key, while
  /// loadWorkflowByName and deleteWorkflowByName take a name.
  /// </summary>
  public string persistWorkflow(Workflow _wf) {
    string ret = OpenStudioRunManagerPINVOKE.RunManager_persistWorkflow(swigCPtr, Workflow.getCPtr(_wf));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning WorkflowVector built from the native result.
  /// </summary>
  public WorkflowVector loadWorkflows() {
    WorkflowVector ret = new WorkflowVector(OpenStudioRunManagerPINVOKE.RunManager_loadWorkflows(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Workflow loadWorkflow(string key) {
    Workflow ret = new Workflow(OpenStudioRunManagerPINVOKE.RunManager_loadWorkflow(swigCPtr, key), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Workflow loadWorkflowByName(string t_name) {
    Workflow ret = new Workflow(OpenStudioRunManagerPINVOKE.RunManager_loadWorkflowByName(swigCPtr, t_name), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards with only the handle; deleteWorkflowByName below takes a name instead.
  /// </summary>
  public void deleteWorkflows() {
    OpenStudioRunManagerPINVOKE.RunManager_deleteWorkflows(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteWorkflowByName(string t_name) {
    OpenStudioRunManagerPINVOKE.RunManager_deleteWorkflowByName(swigCPtr, t_name);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards with only the handle and returns nothing, so errors surface only through the
  /// pending-exception check.
  /// </summary>
  public void clearJobs() {
    OpenStudioRunManagerPINVOKE.RunManager_clearJobs(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and it passes only the model handle, so it acts on the given Model without needing a
  /// RunManager instance.
  /// </summary>
  public static void simplifyModelForPerformance(Model t_model) {
    OpenStudioRunManagerPINVOKE.RunManager_simplifyModelForPerformance(Model.getCPtr(t_model));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
