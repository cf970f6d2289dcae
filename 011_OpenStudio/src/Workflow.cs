/*
 * Wraps a native workflow object in a disposable C# class and forwards every operation to
 * OpenStudioRunManagerPINVOKE, passing the pointer held in swigCPtr as the first argument. Each
 * argument object is turned into a raw handle through its type's getCPtr. After every native call
 * the wrapper checks SWIGPendingException.Pending and rethrows any exception recorded during that
 * call, so a native failure reaches the caller before any result is returned. Results come back as
 * new wrappers, and their ownership flag decides whether disposing them deletes the native object.
 * Dispose, or the finalizer, deletes the native workflow only when this wrapper owns it, then
 * zeroes the handle; calls made after that pass a zero handle to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Workflow : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the garbage collector keeps the wrapper
  /// reachable until a native call that receives this HandleRef returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose. Wrappers built by Equal carry
  /// false and never delete what they point at.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by the public constructors and by methods that wrap a pointer returned from native code.
  /// It only records the pointer and the ownership flag and performs no native call.
  /// </summary>
  internal Workflow(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle for a possibly null argument: a null Workflow becomes a zero
  /// handle rather than a NullReferenceException. What the native side does with that zero handle
  /// is decided there.
  /// </summary>
  internal static HandleRef getCPtr(Workflow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It shares the
  /// same release path, so an owned native object is still deleted when the wrapper is collected.
  /// </summary>
  ~Workflow() {
    Dispose();
  }

  /// <summary>
  /// Idempotent: the first call releases the native object if owned and zeroes the handle, and
  /// later calls find a zero handle and skip straight to SuppressFinalize. The method is virtual so
  /// a subclass can add its own release steps.
  /// </summary>
  public virtual void Dispose() {
    // Serializes Dispose with itself, so an explicit call and the finalizer cannot both pass the
    // non-zero check and delete the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. If the delete throws, a later Dispose
          // therefore cannot try to delete the object again.
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_Workflow(swigCPtr);
        }
        // Zeroed even when the object is not owned, so this wrapper stops referring to native
        // memory that something else may free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock on every path. After an explicit Dispose, the finalizer never runs
      // a second pass.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The this(...) initializer runs the native constructor and stores its pointer with ownership
  /// true before the body checks for a pending exception. If that check throws, the wrapper already
  /// holds whatever pointer came back.
  /// </summary>
  public Workflow()
    : this(OpenStudioRunManagerPINVOKE.new_Workflow__SWIG_0(), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the source workflow's handle to the native copy constructor. The new wrapper owns the
  /// result independently of t_wf, so disposing either one leaves the other's native object in
  /// place.
  /// </summary>
  public Workflow(Workflow t_wf) : this(OpenStudioRunManagerPINVOKE.new_Workflow__SWIG_1(Workflow.getCPtr(t_wf)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a workflow from an existing Job plus a name. The Job is only read through its handle
  /// here, and the caller keeps ownership of it.
  /// </summary>
  public Workflow(Job t_job, string t_workflowName) : this(OpenStudioRunManagerPINVOKE.new_Workflow__SWIG_2(Job.getCPtr(t_job), t_workflowName), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the Job-and-name overload but calls a separate native entry without a name argument.
  /// </summary>
  public Workflow(Job t_job) : this(OpenStudioRunManagerPINVOKE.new_Workflow__SWIG_3(Job.getCPtr(t_job)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a workflow given as a string plus a name. The string is marshalled by the P/Invoke
  /// declaration, which is not visible at this call.
  /// </summary>
  public Workflow(string t_workflowstring, string t_workflowName) : this(OpenStudioRunManagerPINVOKE.new_Workflow__SWIG_4(t_workflowstring, t_workflowName), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String-only variant that uses its own native entry point, with no name passed.
  /// </summary>
  public Workflow(string t_workflowstring) : this(OpenStudioRunManagerPINVOKE.new_Workflow__SWIG_5(t_workflowstring), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a vector of job types, passed as a single native handle, plus a name.
  /// </summary>
  public Workflow(JobTypeVector t_types, string t_workflowName) : this(OpenStudioRunManagerPINVOKE.new_Workflow__SWIG_6(JobTypeVector.getCPtr(t_types), t_workflowName), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Job-type vector variant without a name.
  /// </summary>
  public Workflow(JobTypeVector t_types) : this(OpenStudioRunManagerPINVOKE.new_Workflow__SWIG_7(JobTypeVector.getCPtr(t_types)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a vector of work items plus a name. The vector stays owned by the caller.
  /// </summary>
  public Workflow(WorkItemVector t_items, string t_workflowName) : this(OpenStudioRunManagerPINVOKE.new_Workflow__SWIG_8(WorkItemVector.getCPtr(t_items), t_workflowName), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Work-item vector variant without a name.
  /// </summary>
  public Workflow(WorkItemVector t_items) : this(OpenStudioRunManagerPINVOKE.new_Workflow__SWIG_9(WorkItemVector.getCPtr(t_items)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false: disposing the returned Workflow never deletes the
  /// native object it points at. Its lifetime is tied to the native side, not to the returned
  /// wrapper.
  /// </summary>
  public Workflow Equal(Workflow t_rhs) {
    Workflow ret = new Workflow(OpenStudioRunManagerPINVOKE.Workflow_Equal(swigCPtr, Workflow.getCPtr(t_rhs)), false);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands both handles to native code in one call. The C# wrappers keep their own swigCPtr values
  /// and ownership flags, so any exchange happens inside the native objects.
  /// </summary>
  public void swap(Workflow t_other) {
    OpenStudioRunManagerPINVOKE.Workflow_swap(swigCPtr, Workflow.getCPtr(t_other));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native comparison result as a bool. Nothing passes back across the boundary except
  /// that value and any pending exception.
  /// </summary>
  public bool EqualEqual(Workflow t_rhs) {
    bool ret = OpenStudioRunManagerPINVOKE.Workflow_EqualEqual(swigCPtr, Workflow.getCPtr(t_rhs));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a whole vector of job types in one native call instead of one addJob call per type.
  /// </summary>
  public void addJobs(JobTypeVector t_types) {
    OpenStudioRunManagerPINVOKE.Workflow_addJobs(swigCPtr, JobTypeVector.getCPtr(t_types));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Six addJob overloads follow, each bound to its own native entry point (SWIG_0 through SWIG_5).
  /// They differ only in which arguments are supplied: a JobType or a WorkItem, an optional key
  /// name, and optional tools, params and files.
  /// </summary>
  public void addJob(JobType type) {
    OpenStudioRunManagerPINVOKE.Workflow_addJob__SWIG_0(swigCPtr, JobType.getCPtr(type));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as addJob(JobType), but also passes a key name string to native code.
  /// </summary>
  public void addJob(JobType type, string jobkeyname) {
    OpenStudioRunManagerPINVOKE.Workflow_addJob__SWIG_1(swigCPtr, JobType.getCPtr(type), jobkeyname);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds from a WorkItem together with a key name. The WorkItem is passed by handle, and the
  /// caller keeps ownership of it.
  /// </summary>
  public void addJob(WorkItem t_wi, string jobkeyname) {
    OpenStudioRunManagerPINVOKE.Workflow_addJob__SWIG_2(swigCPtr, WorkItem.getCPtr(t_wi), jobkeyname);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// WorkItem variant without a key name.
  /// </summary>
  public void addJob(WorkItem t_wi) {
    OpenStudioRunManagerPINVOKE.Workflow_addJob__SWIG_3(swigCPtr, WorkItem.getCPtr(t_wi));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the job type together with explicit Tools, JobParams and Files handles, all in one
  /// native call.
  /// </summary>
  public void addJob(JobType type, Tools tools, JobParams arg2, Files files) {
    OpenStudioRunManagerPINVOKE.Workflow_addJob__SWIG_4(swigCPtr, JobType.getCPtr(type), Tools.getCPtr(tools), JobParams.getCPtr(arg2), Files.getCPtr(files));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fullest addJob form: type, tools, params, files and a key name.
  /// </summary>
  public void addJob(JobType type, Tools tools, JobParams arg2, Files files, string jobkeyname) {
    OpenStudioRunManagerPINVOKE.Workflow_addJob__SWIG_5(swigCPtr, JobType.getCPtr(type), Tools.getCPtr(tools), JobParams.getCPtr(arg2), Files.getCPtr(files), jobkeyname);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four replaceJobs overloads all take the key name first. They differ in what replaces the
  /// matching jobs: a JobType, a JobType with tools, params and files, another Workflow, or a Job.
  /// </summary>
  public void replaceJobs(string jobkeyname, JobType type) {
    OpenStudioRunManagerPINVOKE.Workflow_replaceJobs__SWIG_0(swigCPtr, jobkeyname, JobType.getCPtr(type));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// JobType replacement that also carries explicit tools, params and files.
  /// </summary>
  public void replaceJobs(string jobkeyname, JobType type, Tools tools, JobParams arg3, Files files) {
    OpenStudioRunManagerPINVOKE.Workflow_replaceJobs__SWIG_1(swigCPtr, jobkeyname, JobType.getCPtr(type), Tools.getCPtr(tools), JobParams.getCPtr(arg3), Files.getCPtr(files));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses another workflow's handle as the replacement. That workflow wrapper is not consumed and
  /// stays owned by the caller.
  /// </summary>
  public void replaceJobs(string jobkeyname, Workflow t_wf) {
    OpenStudioRunManagerPINVOKE.Workflow_replaceJobs__SWIG_2(swigCPtr, jobkeyname, Workflow.getCPtr(t_wf));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses an existing Job as the replacement, passed by handle.
  /// </summary>
  public void replaceJobs(string jobkeyname, Job t_job) {
    OpenStudioRunManagerPINVOKE.Workflow_replaceJobs__SWIG_3(swigCPtr, jobkeyname, Job.getCPtr(t_job));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes another workflow's handle for appending. The argument wrapper keeps its own ownership
  /// and can be disposed separately.
  /// </summary>
  public void addWorkflow(Workflow t_wf) {
    OpenStudioRunManagerPINVOKE.Workflow_addWorkflow(swigCPtr, Workflow.getCPtr(t_wf));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Associates a file path with a string key, passing the Path by handle.
  /// </summary>
  public void addFile(string key, Path filepath) {
    OpenStudioRunManagerPINVOKE.Workflow_addFile(swigCPtr, key, Path.getCPtr(filepath));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a single ToolInfo. The add(Tools) overload takes a whole collection instead.
  /// </summary>
  public void addTool(ToolInfo tool) {
    OpenStudioRunManagerPINVOKE.Workflow_addTool(swigCPtr, ToolInfo.getCPtr(tool));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a single JobParam. The add(JobParams) overload takes a whole collection instead.
  /// </summary>
  public void addParam(JobParam param) {
    OpenStudioRunManagerPINVOKE.Workflow_addParam(swigCPtr, JobParam.getCPtr(param));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three add overloads route the Tools, Files and JobParams collections to separate native entry
  /// points.
  /// </summary>
  public void add(Tools t_tools) {
    OpenStudioRunManagerPINVOKE.Workflow_add__SWIG_0(swigCPtr, Tools.getCPtr(t_tools));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Files collection variant of add.
  /// </summary>
  public void add(Files t_files) {
    OpenStudioRunManagerPINVOKE.Workflow_add__SWIG_1(swigCPtr, Files.getCPtr(t_files));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// JobParams collection variant of add.
  /// </summary>
  public void add(JobParams t_params) {
    OpenStudioRunManagerPINVOKE.Workflow_add__SWIG_2(swigCPtr, JobParams.getCPtr(t_params));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned UUID wrapper owns its native object, so the caller should dispose it. Disposing
  /// it does not affect this workflow.
  /// </summary>
  public UUID uuid() {
    UUID ret = new UUID(OpenStudioRunManagerPINVOKE.Workflow_uuid(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the UUID by handle. The caller's UUID wrapper stays valid and owned by the caller
  /// afterwards.
  /// </summary>
  public void setUUID(UUID uuid) {
    OpenStudioRunManagerPINVOKE.Workflow_setUUID(swigCPtr, UUID.getCPtr(uuid));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a string marshalled from the native result, with no wrapper to dispose.
  /// </summary>
  public string key() {
    string ret = OpenStudioRunManagerPINVOKE.Workflow_key(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// tools, _params, files and type each return a new owning wrapper around a native result. Each
  /// one must be disposed by the caller, independently of this workflow.
  /// </summary>
  public Tools tools() {
    Tools ret = new Tools(OpenStudioRunManagerPINVOKE.Workflow_tools(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named _params, with a leading underscore, and marshalled through Workflow__params.
  /// </summary>
  public JobParams _params() {
    JobParams ret = new JobParams(OpenStudioRunManagerPINVOKE.Workflow__params(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning Files wrapper, disposed by the caller.
  /// </summary>
  public Files files() {
    Files ret = new Files(OpenStudioRunManagerPINVOKE.Workflow_files(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning JobType wrapper, disposed by the caller.
  /// </summary>
  public JobType type() {
    JobType ret = new JobType(OpenStudioRunManagerPINVOKE.Workflow_type(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an optional wrapper, so callers must check it for a value before reading one. Like the
  /// other results here, it is owned by the caller.
  /// </summary>
  public OptionalFileReferenceType requiredSeedFileType() {
    OptionalFileReferenceType ret = new OptionalFileReferenceType(OpenStudioRunManagerPINVOKE.Workflow_requiredSeedFileType(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-path form that sets an input file and a second path for the weather data directory or
  /// file.
  /// </summary>
  public void setInputFiles(Path infile, Path epwdirorfile) {
    OpenStudioRunManagerPINVOKE.Workflow_setInputFiles__SWIG_0(swigCPtr, Path.getCPtr(infile), Path.getCPtr(epwdirorfile));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vector form of setInputFiles that passes several input paths as one PathVector handle.
  /// </summary>
  public void setInputFiles(PathVector infiles) {
    OpenStudioRunManagerPINVOKE.Workflow_setInputFiles__SWIG_1(swigCPtr, PathVector.getCPtr(infiles));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nine create overloads each turn the workflow into a new Job owned by the caller. They combine
  /// an output directory, input files given as one path, several paths or an input-plus-weather
  /// pair, and URL search paths.
  /// </summary>
  public Job create(URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.Workflow_create__SWIG_0(swigCPtr, URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no arguments, so any output directory and inputs are left to the native side.
  /// </summary>
  public Job create() {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.Workflow_create__SWIG_1(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output directory plus URL search paths.
  /// </summary>
  public Job create(Path outdir, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.Workflow_create__SWIG_2(swigCPtr, Path.getCPtr(outdir), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output directory only.
  /// </summary>
  public Job create(Path outdir) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.Workflow_create__SWIG_3(swigCPtr, Path.getCPtr(outdir)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output directory, input file, weather directory or file, and URL search paths.
  /// </summary>
  public Job create(Path outdir, Path infile, Path epwdirorfile, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.Workflow_create__SWIG_4(swigCPtr, Path.getCPtr(outdir), Path.getCPtr(infile), Path.getCPtr(epwdirorfile), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the previous overload without URL search paths.
  /// </summary>
  public Job create(Path outdir, Path infile, Path epwdirorfile) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.Workflow_create__SWIG_5(swigCPtr, Path.getCPtr(outdir), Path.getCPtr(infile), Path.getCPtr(epwdirorfile)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output directory and a single input file, with no weather path.
  /// </summary>
  public Job create(Path outdir, Path infile) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.Workflow_create__SWIG_6(swigCPtr, Path.getCPtr(outdir), Path.getCPtr(infile)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output directory, a vector of input files, and URL search paths.
  /// </summary>
  public Job create(Path outdir, PathVector infiles, URLSearchPathVector t_url_search_paths) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.Workflow_create__SWIG_7(swigCPtr, Path.getCPtr(outdir), PathVector.getCPtr(infiles), URLSearchPathVector.getCPtr(t_url_search_paths)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output directory and a vector of input files.
  /// </summary>
  public Job create(Path outdir, PathVector infiles) {
    Job ret = new Job(OpenStudioRunManagerPINVOKE.Workflow_create__SWIG_8(swigCPtr, Path.getCPtr(outdir), PathVector.getCPtr(infiles)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six addStandardWorkflow overloads each bind to a separate native entry point. The first four
  /// drop trailing arguments one by one: t_copyFileTrue, then t_relativeTo, then t_radiancePath.
  /// All return the native bool.
  /// </summary>
  public bool addStandardWorkflow(Path t_scriptsPath, bool t_rubyInstalled, Path t_rubyIncludePath, FolderPathToUserScriptsInfoMap t_userScriptsByFolder, bool t_useRadianceForDaylightCalculations, Path t_radiancePath, Path t_relativeTo, bool t_copyFileTrue) {
    bool ret = OpenStudioRunManagerPINVOKE.Workflow_addStandardWorkflow__SWIG_0(swigCPtr, Path.getCPtr(t_scriptsPath), t_rubyInstalled, Path.getCPtr(t_rubyIncludePath), FolderPathToUserScriptsInfoMap.getCPtr(t_userScriptsByFolder), t_useRadianceForDaylightCalculations, Path.getCPtr(t_radiancePath), Path.getCPtr(t_relativeTo), t_copyFileTrue);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits t_copyFileTrue; the native entry decides how that case is handled.
  /// </summary>
  public bool addStandardWorkflow(Path t_scriptsPath, bool t_rubyInstalled, Path t_rubyIncludePath, FolderPathToUserScriptsInfoMap t_userScriptsByFolder, bool t_useRadianceForDaylightCalculations, Path t_radiancePath, Path t_relativeTo) {
    bool ret = OpenStudioRunManagerPINVOKE.Workflow_addStandardWorkflow__SWIG_1(swigCPtr, Path.getCPtr(t_scriptsPath), t_rubyInstalled, Path.getCPtr(t_rubyIncludePath), FolderPathToUserScriptsInfoMap.getCPtr(t_userScriptsByFolder), t_useRadianceForDaylightCalculations, Path.getCPtr(t_radiancePath), Path.getCPtr(t_relativeTo));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also omits t_relativeTo.
  /// </summary>
  public bool addStandardWorkflow(Path t_scriptsPath, bool t_rubyInstalled, Path t_rubyIncludePath, FolderPathToUserScriptsInfoMap t_userScriptsByFolder, bool t_useRadianceForDaylightCalculations, Path t_radiancePath) {
    bool ret = OpenStudioRunManagerPINVOKE.Workflow_addStandardWorkflow__SWIG_2(swigCPtr, Path.getCPtr(t_scriptsPath), t_rubyInstalled, Path.getCPtr(t_rubyIncludePath), FolderPathToUserScriptsInfoMap.getCPtr(t_userScriptsByFolder), t_useRadianceForDaylightCalculations, Path.getCPtr(t_radiancePath));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also omits t_radiancePath, while t_useRadianceForDaylightCalculations is still passed.
  /// </summary>
  public bool addStandardWorkflow(Path t_scriptsPath, bool t_rubyInstalled, Path t_rubyIncludePath, FolderPathToUserScriptsInfoMap t_userScriptsByFolder, bool t_useRadianceForDaylightCalculations) {
    bool ret = OpenStudioRunManagerPINVOKE.Workflow_addStandardWorkflow__SWIG_3(swigCPtr, Path.getCPtr(t_scriptsPath), t_rubyInstalled, Path.getCPtr(t_rubyIncludePath), FolderPathToUserScriptsInfoMap.getCPtr(t_userScriptsByFolder), t_useRadianceForDaylightCalculations);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last two overloads leave out the user-scripts map. This one still passes a radiance path.
  /// </summary>
  public bool addStandardWorkflow(Path t_scriptsPath, bool t_rubyInstalled, Path t_rubyIncludePath, bool t_useRadianceForDaylightCalculations, Path t_radiancePath) {
    bool ret = OpenStudioRunManagerPINVOKE.Workflow_addStandardWorkflow__SWIG_4(swigCPtr, Path.getCPtr(t_scriptsPath), t_rubyInstalled, Path.getCPtr(t_rubyIncludePath), t_useRadianceForDaylightCalculations, Path.getCPtr(t_radiancePath));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest form, with no user-scripts map and no radiance path.
  /// </summary>
  public bool addStandardWorkflow(Path t_scriptsPath, bool t_rubyInstalled, Path t_rubyIncludePath, bool t_useRadianceForDaylightCalculations) {
    bool ret = OpenStudioRunManagerPINVOKE.Workflow_addStandardWorkflow__SWIG_5(swigCPtr, Path.getCPtr(t_scriptsPath), t_rubyInstalled, Path.getCPtr(t_rubyIncludePath), t_useRadianceForDaylightCalculations);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the name through a separate native call. The constructors that take t_workflowName pass
  /// the name at construction instead.
  /// </summary>
  public void setName(string t_workflowName) {
    OpenStudioRunManagerPINVOKE.Workflow_setName(swigCPtr, t_workflowName);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a string marshalled from the native result.
  /// </summary>
  public string getName() {
    string ret = OpenStudioRunManagerPINVOKE.Workflow_getName(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned vector is owned by the caller and must be disposed separately from this workflow.
  /// </summary>
  public WorkItemVector toWorkItems() {
    WorkItemVector ret = new WorkItemVector(OpenStudioRunManagerPINVOKE.Workflow_toWorkItems(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no swigCPtr is passed and no Workflow instance is needed. Both paths are passed by
  /// handle, and the returned WorkItem is owned by the caller.
  /// </summary>
  public static WorkItem radianceDaylightCalculations(Path t_rubyIncludePath, Path t_radiancePath) {
    WorkItem ret = new WorkItem(OpenStudioRunManagerPINVOKE.Workflow_radianceDaylightCalculations(Path.getCPtr(t_rubyIncludePath), Path.getCPtr(t_radiancePath)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes t_numSplits and t_offset to native code unchanged. The C# side does no range check, so
  /// negative or zero values go through as given.
  /// </summary>
  public void parallelizeEnergyPlus(int t_numSplits, int t_offset) {
    OpenStudioRunManagerPINVOKE.Workflow_parallelizeEnergyPlus(swigCPtr, t_numSplits, t_offset);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
