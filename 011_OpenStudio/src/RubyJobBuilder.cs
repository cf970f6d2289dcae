/*
 * Wraps a native RubyJobBuilder object in a managed class that holds its address and forwards
 * every constructor, instance method and static helper to an OpenStudioRunManagerPINVOKE entry
 * point. After each native call the wrapper checks SWIGPendingException and rethrows any exception
 * recorded during that call, so no result is used or returned once an error is pending. Native
 * results come back wrapped in new managed objects, each told by a flag whether it owns, and so
 * must delete, the native memory behind it. Dispose, called explicitly or from the finalizer,
 * deletes the native builder only when this wrapper owns it, then zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Instance members pass swigCPtr as the native receiver; static members take no receiver and only
/// wrap their arguments' pointers.
/// </summary>
public class RubyJobBuilder : IDisposable {
  /// <summary>
  /// HandleRef pairs the native address with this wrapper, so the garbage collector cannot finalize
  /// the wrapper while a native call is still using the address; Dispose replaces it with a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; public constructors and
  /// createUserScriptRubyJob set it, and Dispose clears it before deleting so the delete happens at
  /// most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without allocating anything; cMemoryOwn decides whether
  /// Dispose later deletes it, and every public constructor chains here passing true.
  /// </summary>
  internal RubyJobBuilder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null wrapper as an argument: null becomes a zero native pointer, otherwise
  /// the stored handle, which is also zero once the object has been disposed.
  /// </summary>
  internal static HandleRef getCPtr(RubyJobBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it then
  /// frees an owned native object left behind.
  /// </summary>
  ~RubyJobBuilder() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two threads disposing at once and both seeing a non-zero handle, which could
    // delete the native object twice.
    lock(this) {
      // A zero handle means the object is already disposed or never held a pointer, so there is
      // nothing to release.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call means a repeated Dispose that somehow reaches
          // this branch will not delete again.
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_RubyJobBuilder(swigCPtr);
        }
        // The handle is reset even when the object is not owned, so this wrapper stops referring
        // to native memory it has given up.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, including repeated ones; after the first call the finalizer no
      // longer runs for this object.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained constructor stores the pointer with ownership before this body runs, so if the
  /// pending-exception check throws here, the finalizer of the half-built object still deletes the
  /// native builder.
  /// </summary>
  public RubyJobBuilder(bool t_userScriptJob) : this(OpenStudioRunManagerPINVOKE.new_RubyJobBuilder__SWIG_0(t_userScriptJob), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry with no arguments rather than the boolean overload, so whatever
  /// the bool-less form means is decided natively.
  /// </summary>
  public RubyJobBuilder() : this(OpenStudioRunManagerPINVOKE.new_RubyJobBuilder__SWIG_1(), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null Path goes across as a zero pointer through Path.getCPtr; any check for that happens
  /// natively and surfaces through the pending-exception rethrow.
  /// </summary>
  public RubyJobBuilder(Path t_json) : this(OpenStudioRunManagerPINVOKE.new_RubyJobBuilder__SWIG_2(Path.getCPtr(t_json)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public RubyJobBuilder(JobParams t_params) : this(OpenStudioRunManagerPINVOKE.new_RubyJobBuilder__SWIG_3(JobParams.getCPtr(t_params)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an existing WorkItem; toWorkItem goes the other way, turning a builder into a
  /// WorkItem.
  /// </summary>
  public RubyJobBuilder(WorkItem t_workItem) : this(OpenStudioRunManagerPINVOKE.new_RubyJobBuilder__SWIG_4(WorkItem.getCPtr(t_workItem)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same WorkItem source, with two extra paths passed through unchanged to their own native entry
  /// point.
  /// </summary>
  public RubyJobBuilder(WorkItem t_workItem, Path t_originalBasePath, Path t_newBasePath) : this(OpenStudioRunManagerPINVOKE.new_RubyJobBuilder__SWIG_5(WorkItem.getCPtr(t_workItem), Path.getCPtr(t_originalBasePath), Path.getCPtr(t_newBasePath)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each BCLMeasure overload, three taking an OSArgumentVector, three an OSArgumentMap and one the
  /// measure alone, reaches its own numbered native entry point; shorter overloads never call the
  /// longer managed ones, so leaving out trailing arguments goes straight to the native side.
  /// </summary>
  public RubyJobBuilder(BCLMeasure t_measure, OSArgumentVector t_args, Path t_relativeTo, bool t_copyFileTrue) : this(OpenStudioRunManagerPINVOKE.new_RubyJobBuilder__SWIG_6(BCLMeasure.getCPtr(t_measure), OSArgumentVector.getCPtr(t_args), Path.getCPtr(t_relativeTo), t_copyFileTrue), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public RubyJobBuilder(BCLMeasure t_measure, OSArgumentVector t_args, Path t_relativeTo) : this(OpenStudioRunManagerPINVOKE.new_RubyJobBuilder__SWIG_7(BCLMeasure.getCPtr(t_measure), OSArgumentVector.getCPtr(t_args), Path.getCPtr(t_relativeTo)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public RubyJobBuilder(BCLMeasure t_measure, OSArgumentVector t_args) : this(OpenStudioRunManagerPINVOKE.new_RubyJobBuilder__SWIG_8(BCLMeasure.getCPtr(t_measure), OSArgumentVector.getCPtr(t_args)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public RubyJobBuilder(BCLMeasure t_measure) : this(OpenStudioRunManagerPINVOKE.new_RubyJobBuilder__SWIG_9(BCLMeasure.getCPtr(t_measure)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The OSArgumentMap forms mirror the OSArgumentVector forms above, taking the same trailing
  /// arguments in the same order but using different native entry points.
  /// </summary>
  public RubyJobBuilder(BCLMeasure t_measure, OSArgumentMap t_args, Path t_relativeTo, bool t_copyFileTrue) : this(OpenStudioRunManagerPINVOKE.new_RubyJobBuilder__SWIG_10(BCLMeasure.getCPtr(t_measure), OSArgumentMap.getCPtr(t_args), Path.getCPtr(t_relativeTo), t_copyFileTrue), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public RubyJobBuilder(BCLMeasure t_measure, OSArgumentMap t_args, Path t_relativeTo) : this(OpenStudioRunManagerPINVOKE.new_RubyJobBuilder__SWIG_11(BCLMeasure.getCPtr(t_measure), OSArgumentMap.getCPtr(t_args), Path.getCPtr(t_relativeTo)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public RubyJobBuilder(BCLMeasure t_measure, OSArgumentMap t_args) : this(OpenStudioRunManagerPINVOKE.new_RubyJobBuilder__SWIG_12(BCLMeasure.getCPtr(t_measure), OSArgumentMap.getCPtr(t_args)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Path wrapper owns its native object and deletes it when disposed or finalized.
  /// </summary>
  public Path script() {
    Path ret = new Path(OpenStudioRunManagerPINVOKE.RubyJobBuilder_script(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the flag this builder holds; the boolean constructor is the only one that takes it
  /// directly.
  /// </summary>
  public bool userScriptJob() {
    bool ret = OpenStudioRunManagerPINVOKE.RubyJobBuilder_userScriptJob(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the script path used by this builder; script() reads it back.
  /// </summary>
  public void setScriptFile(Path t_script) {
    OpenStudioRunManagerPINVOKE.RubyJobBuilder_setScriptFile(swigCPtr, Path.getCPtr(t_script));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns pairs of paths in an owned PathPairVector; each addRequiredFile overload below takes
  /// the paths that make up such an entry.
  /// </summary>
  public PathPairVector requiredFiles() {
    PathPairVector ret = new PathPairVector(OpenStudioRunManagerPINVOKE.RubyJobBuilder_requiredFiles(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native call and is returned unchanged; verifyExistence is
  /// handed over as given and is not checked in managed code.
  /// </summary>
  public bool addRequiredFile(Path currentPath, Path copyPath, Path relativeTo, bool verifyExistence) {
    bool ret = OpenStudioRunManagerPINVOKE.RubyJobBuilder_addRequiredFile__SWIG_0(swigCPtr, Path.getCPtr(currentPath), Path.getCPtr(copyPath), Path.getCPtr(relativeTo), verifyExistence);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits verifyExistence and calls a different native entry instead of passing a default from
  /// here.
  /// </summary>
  public bool addRequiredFile(Path currentPath, Path copyPath, Path relativeTo) {
    bool ret = OpenStudioRunManagerPINVOKE.RubyJobBuilder_addRequiredFile__SWIG_1(swigCPtr, Path.getCPtr(currentPath), Path.getCPtr(copyPath), Path.getCPtr(relativeTo));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the current and copy paths are sent; the relativeTo path is left out entirely.
  /// </summary>
  public bool addRequiredFile(Path currentPath, Path copyPath) {
    bool ret = OpenStudioRunManagerPINVOKE.RubyJobBuilder_addRequiredFile__SWIG_2(swigCPtr, Path.getCPtr(currentPath), Path.getCPtr(copyPath));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes three strings, returns nothing and changes builder state; the parameterless
  /// copyRequiredFiles overload further down only reads and returns a list.
  /// </summary>
  public void copyRequiredFiles(string t_infileextension, string t_outextension, string t_requiredFilename) {
    OpenStudioRunManagerPINVOKE.RubyJobBuilder_copyRequiredFiles__SWIG_0(swigCPtr, t_infileextension, t_outextension, t_requiredFilename);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name and value are marshalled as separate strings; the one-argument overload below sends only
  /// the name through a different native entry.
  /// </summary>
  public void addScriptParameter(string name, string value) {
    OpenStudioRunManagerPINVOKE.RubyJobBuilder_addScriptParameter__SWIG_0(swigCPtr, name, value);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addScriptParameter(string name) {
    OpenStudioRunManagerPINVOKE.RubyJobBuilder_addScriptParameter__SWIG_1(swigCPtr, name);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Script arguments are added through a separate native call from script parameters;
  /// getScriptParameters reads the parameter side.
  /// </summary>
  public void addScriptArgument(string name) {
    OpenStudioRunManagerPINVOKE.RubyJobBuilder_addScriptArgument(swigCPtr, name);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the include directory; setIncludeDir assigns a new one through its own call.
  /// </summary>
  public void clearIncludeDir() {
    OpenStudioRunManagerPINVOKE.RubyJobBuilder_clearIncludeDir(swigCPtr);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIncludeDir(Path value) {
    OpenStudioRunManagerPINVOKE.RubyJobBuilder_setIncludeDir(swigCPtr, Path.getCPtr(value));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tool arguments go to a separate native list from script arguments; getToolParameters returns
  /// the tool side.
  /// </summary>
  public void addToolArgument(string name) {
    OpenStudioRunManagerPINVOKE.RubyJobBuilder_addToolArgument(swigCPtr, name);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// FileSelection and FileSource go across as wrapper pointers, while the regex and output name go
  /// as plain strings with no managed validation.
  /// </summary>
  public void addInputFile(FileSelection t_fileselection, FileSource t_filesource, string t_inputregex, string t_outputname) {
    OpenStudioRunManagerPINVOKE.RubyJobBuilder_addInputFile(swigCPtr, FileSelection.getCPtr(t_fileselection), FileSource.getCPtr(t_filesource), t_inputregex, t_outputname);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands this builder and the workflow to native code, together with an optional list of extra
  /// required file paths; the shorter overload omits that list.
  /// </summary>
  public void addToWorkflow(Workflow t_wf, PathVector t_requiredFiles) {
    OpenStudioRunManagerPINVOKE.RubyJobBuilder_addToWorkflow__SWIG_0(swigCPtr, Workflow.getCPtr(t_wf), PathVector.getCPtr(t_requiredFiles));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addToWorkflow(Workflow t_wf) {
    OpenStudioRunManagerPINVOKE.RubyJobBuilder_addToWorkflow__SWIG_1(swigCPtr, Workflow.getCPtr(t_wf));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both toWorkItem overloads return a new WorkItem that owns its native object, so disposing it
  /// does not touch this builder's handle.
  /// </summary>
  public WorkItem toWorkItem(PathVector t_requiredFiles) {
    WorkItem ret = new WorkItem(OpenStudioRunManagerPINVOKE.RubyJobBuilder_toWorkItem__SWIG_0(swigCPtr, PathVector.getCPtr(t_requiredFiles)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WorkItem toWorkItem() {
    WorkItem ret = new WorkItem(OpenStudioRunManagerPINVOKE.RubyJobBuilder_toWorkItem__SWIG_1(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned JobParams built from this builder's state; the JobParams constructor above
  /// accepts such an object.
  /// </summary>
  public JobParams toParams() {
    JobParams ret = new JobParams(OpenStudioRunManagerPINVOKE.RubyJobBuilder_toParams(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new owned StringVector wrapper, so a caller that repeats the call holds
  /// several vectors to dispose.
  /// </summary>
  public StringVector getScriptParameters() {
    StringVector ret = new StringVector(OpenStudioRunManagerPINVOKE.RubyJobBuilder_getScriptParameters(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector getToolParameters() {
    StringVector ret = new StringVector(OpenStudioRunManagerPINVOKE.RubyJobBuilder_getToolParameters(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned list of string triples in an opaque wrapper type, so its elements cannot be
  /// read from managed code here.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__tupleT_std__string_std__string_std__string_t_t copyRequiredFiles() {
    SWIGTYPE_p_std__vectorT_std__tupleT_std__string_std__string_std__string_t_t ret = new SWIGTYPE_p_std__vectorT_std__tupleT_std__string_std__string_std__string_t_t(OpenStudioRunManagerPINVOKE.RubyJobBuilder_copyRequiredFiles__SWIG_1(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one getter here that passes false: disposing the returned vector never deletes its native
  /// memory, which is managed on the native side.
  /// </summary>
  public RubyJobBuilderVector mergedJobs() {
    RubyJobBuilderVector ret = new RubyJobBuilderVector(OpenStudioRunManagerPINVOKE.RubyJobBuilder_mergedJobs(swigCPtr), false);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an OptionalUUID, so a caller must check whether it holds a value before reading
  /// one.
  /// </summary>
  public OptionalUUID originalUUID() {
    OptionalUUID ret = new OptionalUUID(OpenStudioRunManagerPINVOKE.RubyJobBuilder_originalUUID(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same optional shape as originalUUID, read from a different native accessor.
  /// </summary>
  public OptionalUUID bclMeasureUUID() {
    OptionalUUID ret = new OptionalUUID(OpenStudioRunManagerPINVOKE.RubyJobBuilder_bclMeasureUUID(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static helper needing no builder instance; it converts an argument vector into an owned
  /// JobParams, using the base path when one is given.
  /// </summary>
  public static JobParams toJobParams(OSArgumentVector t_args, Path t_basePath) {
    JobParams ret = new JobParams(OpenStudioRunManagerPINVOKE.RubyJobBuilder_toJobParams__SWIG_0(OSArgumentVector.getCPtr(t_args), Path.getCPtr(t_basePath)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the base path by calling a separate native entry point, not by sending an empty path.
  /// </summary>
  public static JobParams toJobParams(OSArgumentVector t_args) {
    JobParams ret = new JobParams(OpenStudioRunManagerPINVOKE.RubyJobBuilder_toJobParams__SWIG_1(OSArgumentVector.getCPtr(t_args)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse of toJobParams: turns JobParams back into an owned OSArgumentVector, again with an
  /// optional base path.
  /// </summary>
  public static OSArgumentVector toOSArguments(JobParams t_params, Path t_basePath) {
    OSArgumentVector ret = new OSArgumentVector(OpenStudioRunManagerPINVOKE.RubyJobBuilder_toOSArguments__SWIG_0(JobParams.getCPtr(t_params), Path.getCPtr(t_basePath)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OSArgumentVector toOSArguments(JobParams t_params) {
    OSArgumentVector ret = new OSArgumentVector(OpenStudioRunManagerPINVOKE.RubyJobBuilder_toOSArguments__SWIG_1(JobParams.getCPtr(t_params)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a whole vector of builders to one workflow in a single native call, with an include path
  /// and extra required files; nothing is returned to report how many jobs were added.
  /// </summary>
  public static void addJobsToWorkflow(Workflow t_workflow, RubyJobBuilderVector t_jobs, Path t_includePath, PathVector t_requiredFiles) {
    OpenStudioRunManagerPINVOKE.RubyJobBuilder_addJobsToWorkflow(Workflow.getCPtr(t_workflow), RubyJobBuilderVector.getCPtr(t_jobs), Path.getCPtr(t_includePath), PathVector.getCPtr(t_requiredFiles));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned vector of builders; the three overloads drop t_copyFileTrue, then
  /// t_relativeTo, each with its own native entry point.
  /// </summary>
  public static RubyJobBuilderVector createRubyJobsFromFolder(Path t_path, UserScriptInfoVector t_userScripts, string t_inputExtension, Path t_relativeTo, bool t_copyFileTrue) {
    RubyJobBuilderVector ret = new RubyJobBuilderVector(OpenStudioRunManagerPINVOKE.RubyJobBuilder_createRubyJobsFromFolder__SWIG_0(Path.getCPtr(t_path), UserScriptInfoVector.getCPtr(t_userScripts), t_inputExtension, Path.getCPtr(t_relativeTo), t_copyFileTrue), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RubyJobBuilderVector createRubyJobsFromFolder(Path t_path, UserScriptInfoVector t_userScripts, string t_inputExtension, Path t_relativeTo) {
    RubyJobBuilderVector ret = new RubyJobBuilderVector(OpenStudioRunManagerPINVOKE.RubyJobBuilder_createRubyJobsFromFolder__SWIG_1(Path.getCPtr(t_path), UserScriptInfoVector.getCPtr(t_userScripts), t_inputExtension, Path.getCPtr(t_relativeTo)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RubyJobBuilderVector createRubyJobsFromFolder(Path t_path, UserScriptInfoVector t_userScripts, string t_inputExtension) {
    RubyJobBuilderVector ret = new RubyJobBuilderVector(OpenStudioRunManagerPINVOKE.RubyJobBuilder_createRubyJobsFromFolder__SWIG_2(Path.getCPtr(t_path), UserScriptInfoVector.getCPtr(t_userScripts), t_inputExtension), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native result through the internal constructor with ownership true, so the caller
  /// must dispose the returned builder or leave it to the finalizer.
  /// </summary>
  public static RubyJobBuilder createUserScriptRubyJob(Path t_userScriptPath, OSArgumentVector t_args, Path t_relativeTo, bool t_copyFileTrue) {
    RubyJobBuilder ret = new RubyJobBuilder(OpenStudioRunManagerPINVOKE.RubyJobBuilder_createUserScriptRubyJob__SWIG_0(Path.getCPtr(t_userScriptPath), OSArgumentVector.getCPtr(t_args), Path.getCPtr(t_relativeTo), t_copyFileTrue), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Differs from the four-argument form only by leaving out t_copyFileTrue, through a different
  /// native call.
  /// </summary>
  public static RubyJobBuilder createUserScriptRubyJob(Path t_userScriptPath, OSArgumentVector t_args, Path t_relativeTo) {
    RubyJobBuilder ret = new RubyJobBuilder(OpenStudioRunManagerPINVOKE.RubyJobBuilder_createUserScriptRubyJob__SWIG_1(Path.getCPtr(t_userScriptPath), OSArgumentVector.getCPtr(t_args), Path.getCPtr(t_relativeTo)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RubyJobBuilder createUserScriptRubyJob(Path t_userScriptPath, OSArgumentVector t_args) {
    RubyJobBuilder ret = new RubyJobBuilder(OpenStudioRunManagerPINVOKE.RubyJobBuilder_createUserScriptRubyJob__SWIG_2(Path.getCPtr(t_userScriptPath), OSArgumentVector.getCPtr(t_args)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a RunManager along with the script info and returns a new owned ScriptInfo instead of
  /// changing the argument's wrapper.
  /// </summary>
  public static ScriptInfo refreshArgumentsFromScript(RunManager t_rm, ScriptInfo t_scriptInfo) {
    ScriptInfo ret = new ScriptInfo(OpenStudioRunManagerPINVOKE.RubyJobBuilder_refreshArgumentsFromScript(RunManager.getCPtr(t_rm), ScriptInfo.getCPtr(t_scriptInfo)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the script info; the result is a new owned ScriptInfo wrapper, and the argument's
  /// wrapper stays as it was.
  /// </summary>
  public static ScriptInfo updateArgumentsFromDb(ScriptInfo t_scriptInfo) {
    ScriptInfo ret = new ScriptInfo(OpenStudioRunManagerPINVOKE.RubyJobBuilder_updateArgumentsFromDb(ScriptInfo.getCPtr(t_scriptInfo)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as updateArgumentsFromDb but a different native entry point; the returned
  /// ScriptInfo is owned and must be disposed separately from the argument.
  /// </summary>
  public static ScriptInfo saveArgumentsToDb(ScriptInfo t_scriptInfo) {
    ScriptInfo ret = new ScriptInfo(OpenStudioRunManagerPINVOKE.RubyJobBuilder_saveArgumentsToDb(ScriptInfo.getCPtr(t_scriptInfo)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
