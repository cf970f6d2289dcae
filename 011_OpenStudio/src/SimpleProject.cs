/*
 * Wraps a native project object in a managed class: each method passes its arguments as HandleRefs
 * to a matching entry point on OpenStudioAnalysisDriverPINVOKE and wraps the pointer or value that
 * comes back. An instance holds one native handle, swigCPtr, and a flag, swigCMemOwn, that says
 * whether this wrapper must release that handle. Dispose or the finalizer releases an owned handle
 * at most once and then zeroes it. The static methods open, create, isExistingSimpleProject and
 * requiresUpdate need only a directory path. Every other method acts on the handle of an existing
 * instance. After each native call the code checks SWIGPendingException and rethrows any error
 * recorded during the call, so failures reach the caller as managed exceptions.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// There is no public constructor. Outside callers get a project through open or create, which
/// return an OptionalSimpleProject that must be checked for a value before use.
/// </summary>
public class SimpleProject : IDisposable {
  /// <summary>
  /// cPtr is the native object, and cMemoryOwn says whether Dispose should pass it to
  /// delete_SimpleProject. Tying the HandleRef to this keeps the wrapper reachable for the length
  /// of each native call, so the finalizer cannot release the object while a call is still using
  /// it.
  /// </summary>
  internal SimpleProject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a SimpleProject to native code. A null reference becomes a HandleRef
  /// around IntPtr.Zero instead of raising NullReferenceException, so the native side receives a
  /// zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(SimpleProject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It goes
  /// through Dispose so that an owned native object is still released when a caller forgets to
  /// dispose.
  /// </summary>
  ~SimpleProject() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls on the same instance, so two callers cannot
    // both see a nonzero handle and both delete it.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Example: a wrapper built with cMemoryOwn true clears the flag and deletes on its first
        // Dispose. A second call finds the handle already zero and only suppresses finalization. A
        // wrapper built with false skips the delete and just drops its handle, leaving the native
        // object to whoever owns it.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a re-entrant Dispose on the same thread
          // cannot reach delete_SimpleProject a second time.
          swigCMemOwn = false;
          OpenStudioAnalysisDriverPINVOKE.delete_SimpleProject(swigCPtr);
        }
        // A zero handle turns later Dispose calls into no-ops. Any instance method called after
        // this passes the zero handle on to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero, so the finalizer never
      // runs Dispose again once it has run.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Opens an existing project directory with the given options. The result is an
  /// OptionalSimpleProject constructed with ownership true, and callers must test it for a value
  /// before use.
  /// </summary>
  public static OptionalSimpleProject open(Path projectDir, SimpleProjectOptions options) {
    OptionalSimpleProject ret = new OptionalSimpleProject(OpenStudioAnalysisDriverPINVOKE.SimpleProject_open__SWIG_0(Path.getCPtr(projectDir), SimpleProjectOptions.getCPtr(options)), true);
    // Errors from the native call do not come back in ret; they are recorded as pending. Checking
    // straight after the call and throwing Retrieve() raises the error here and discards ret.
    // Every native call below is followed by the same check, and the check must stay directly
    // after the call, before any other native call.
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses its own entry point, SimpleProject_open__SWIG_1, rather than filling in options in C#, so
  /// whatever options apply are chosen on the native side.
  /// </summary>
  public static OptionalSimpleProject open(Path projectDir) {
    OptionalSimpleProject ret = new OptionalSimpleProject(OpenStudioAnalysisDriverPINVOKE.SimpleProject_open__SWIG_1(Path.getCPtr(projectDir)), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ignoreExistingFiles is forwarded unchanged. This wrapper does no checking of its own on
  /// projectDir or on what the directory already holds.
  /// </summary>
  public static OptionalSimpleProject create(Path projectDir, SimpleProjectOptions options, bool ignoreExistingFiles) {
    OptionalSimpleProject ret = new OptionalSimpleProject(OpenStudioAnalysisDriverPINVOKE.SimpleProject_create__SWIG_0(Path.getCPtr(projectDir), SimpleProjectOptions.getCPtr(options), ignoreExistingFiles), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shorter create overloads call separate entry points (__SWIG_1, __SWIG_2) instead of
  /// supplying defaults here, so any default behaviour lives on the native side.
  /// </summary>
  public static OptionalSimpleProject create(Path projectDir, SimpleProjectOptions options) {
    OptionalSimpleProject ret = new OptionalSimpleProject(OpenStudioAnalysisDriverPINVOKE.SimpleProject_create__SWIG_1(Path.getCPtr(projectDir), SimpleProjectOptions.getCPtr(options)), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalSimpleProject create(Path projectDir) {
    OptionalSimpleProject ret = new OptionalSimpleProject(OpenStudioAnalysisDriverPINVOKE.SimpleProject_create__SWIG_2(Path.getCPtr(projectDir)), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and takes only a directory path, so it can be queried before any SimpleProject
  /// instance exists, for example to choose between open and create.
  /// </summary>
  public static bool isExistingSimpleProject(Path projectDir) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_isExistingSimpleProject(Path.getCPtr(projectDir));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and path based, unlike modelsRequireUpdate, which asks an instance that is already
  /// open.
  /// </summary>
  public static bool requiresUpdate(Path projectDir) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_requiresUpdate(Path.getCPtr(projectDir));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new owning Path wrapper on every call. This class caches nothing, so repeated calls
  /// give separate managed objects.
  /// </summary>
  public Path projectDir() {
    Path ret = new Path(OpenStudioAnalysisDriverPINVOKE.SimpleProject_projectDir(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain bool query on the held handle. If the call fails, the pending-exception check throws
  /// and no value is returned.
  /// </summary>
  public bool analysisIsLoaded() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_analysisIsLoaded(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like analysis below, this wraps the native result in a fresh wrapper created with ownership
  /// true on every call.
  /// </summary>
  public AnalysisRecord analysisRecord() {
    AnalysisRecord ret = new AnalysisRecord(OpenStudioAnalysisDriverPINVOKE.SimpleProject_analysisRecord(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning Analysis wrapper. Holding one wrapper does not keep another
  /// wrapper from the same call site in sync, because nothing is shared at the managed level.
  /// </summary>
  public Analysis analysis() {
    Analysis ret = new Analysis(OpenStudioAnalysisDriverPINVOKE.SimpleProject_analysis(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the seed reference directly rather than as an optional, while seedModel and seedIdf
  /// return optional wrappers that can be empty.
  /// </summary>
  public FileReference seed() {
    FileReference ret = new FileReference(OpenStudioAnalysisDriverPINVOKE.SimpleProject_seed(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The progressBar is passed through ProgressBar.getCPtr. The overload without it calls a
  /// separate entry point, SimpleProject_seedModel__SWIG_1, instead of passing a null bar.
  /// </summary>
  public OptionalModel seedModel(ProgressBar progressBar) {
    OptionalModel ret = new OptionalModel(OpenStudioAnalysisDriverPINVOKE.SimpleProject_seedModel__SWIG_0(swigCPtr, ProgressBar.getCPtr(progressBar)), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModel seedModel() {
    OptionalModel ret = new OptionalModel(OpenStudioAnalysisDriverPINVOKE.SimpleProject_seedModel__SWIG_1(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalWorkspace, so, as with seedModel, an empty result must be checked for
  /// before use.
  /// </summary>
  public OptionalWorkspace seedIdf(ProgressBar progressBar) {
    OptionalWorkspace ret = new OptionalWorkspace(OpenStudioAnalysisDriverPINVOKE.SimpleProject_seedIdf__SWIG_0(swigCPtr, ProgressBar.getCPtr(progressBar)), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalWorkspace seedIdf() {
    OptionalWorkspace ret = new OptionalWorkspace(OpenStudioAnalysisDriverPINVOKE.SimpleProject_seedIdf__SWIG_1(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance counterpart of the static requiresUpdate: it asks the open project through its handle
  /// instead of taking a directory path.
  /// </summary>
  public bool modelsRequireUpdate() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_modelsRequireUpdate(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a BCLMeasureVector built with ownership true. Each call produces a new managed vector.
  /// </summary>
  public BCLMeasureVector measures() {
    BCLMeasureVector ret = new BCLMeasureVector(OpenStudioAnalysisDriverPINVOKE.SimpleProject_measures(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an OptionalBCLMeasure and may be empty, so callers must check it before using
  /// the measure.
  /// </summary>
  public OptionalBCLMeasure getMeasureByUUID(UUID uuid) {
    OptionalBCLMeasure ret = new OptionalBCLMeasure(OpenStudioAnalysisDriverPINVOKE.SimpleProject_getMeasureByUUID(swigCPtr, UUID.getCPtr(uuid)), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// hasStoredArguments and getStoredArguments each pass the measure by handle through
  /// BCLMeasure.getCPtr. getStoredArguments returns an OSArgumentVector directly, with no optional
  /// wrapper.
  /// </summary>
  public bool hasStoredArguments(BCLMeasure measure) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_hasStoredArguments(swigCPtr, BCLMeasure.getCPtr(measure));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OSArgumentVector getStoredArguments(BCLMeasure measure) {
    OSArgumentVector ret = new OSArgumentVector(OpenStudioAnalysisDriverPINVOKE.SimpleProject_getStoredArguments(swigCPtr, BCLMeasure.getCPtr(measure)), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning AnalysisDriver wrapper around the native result. Like every accessor
  /// here, it keeps no reference to it on this instance.
  /// </summary>
  public AnalysisDriver analysisDriver() {
    AnalysisDriver ret = new AnalysisDriver(OpenStudioAnalysisDriverPINVOKE.SimpleProject_analysisDriver(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isRunning returns a bool, while status returns an AnalysisStatus wrapper. Both read the held
  /// handle and nothing else.
  /// </summary>
  public bool isRunning() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_isRunning(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AnalysisStatus status() {
    AnalysisStatus ret = new AnalysisStatus(OpenStudioAnalysisDriverPINVOKE.SimpleProject_status(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike cloudSession and cloudSettings, this returns the opaque
  /// SWIGTYPE_p_boost__optionalT_openstudio__analysisdriver__CloudAnalysisDriver_t type rather than
  /// one of the Optional wrapper classes.
  /// </summary>
  public SWIGTYPE_p_boost__optionalT_openstudio__analysisdriver__CloudAnalysisDriver_t cloudAnalysisDriver() {
    SWIGTYPE_p_boost__optionalT_openstudio__analysisdriver__CloudAnalysisDriver_t ret = new SWIGTYPE_p_boost__optionalT_openstudio__analysisdriver__CloudAnalysisDriver_t(OpenStudioAnalysisDriverPINVOKE.SimpleProject_cloudAnalysisDriver(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with setCloudSession and clearCloudSession below. The getter returns an
  /// OptionalCloudSession that may hold no value.
  /// </summary>
  public OptionalCloudSession cloudSession() {
    OptionalCloudSession ret = new OptionalCloudSession(OpenStudioAnalysisDriverPINVOKE.SimpleProject_cloudSession(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with setCloudSettings and clearCloudSettings below. The result may hold no value.
  /// </summary>
  public OptionalCloudSettings cloudSettings() {
    OptionalCloudSettings ret = new OptionalCloudSettings(OpenStudioAnalysisDriverPINVOKE.SimpleProject_cloudSettings(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the native result in a new ProjectDatabase wrapper with ownership true.
  /// runManager below follows the same pattern.
  /// </summary>
  public ProjectDatabase projectDatabase() {
    ProjectDatabase ret = new ProjectDatabase(OpenStudioAnalysisDriverPINVOKE.SimpleProject_projectDatabase(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RunManager runManager() {
    RunManager ret = new RunManager(OpenStudioAnalysisDriverPINVOKE.SimpleProject_runManager(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPATProject() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_isPATProject(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalMeasureGroup. insertAlternativeModelVariable further down is the method
  /// that adds this variable, and it reports the outcome as a bool.
  /// </summary>
  public OptionalMeasureGroup getAlternativeModelVariable() {
    OptionalMeasureGroup ret = new OptionalMeasureGroup(OpenStudioAnalysisDriverPINVOKE.SimpleProject_getAlternativeModelVariable(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the three get...WorkflowStep getters returns an OptionalWorkflowStep and has a
  /// matching insert method below. Only the calibration step also has a clear method in this class.
  /// </summary>
  public OptionalWorkflowStep getReportRequestWorkflowStep() {
    OptionalWorkflowStep ret = new OptionalWorkflowStep(OpenStudioAnalysisDriverPINVOKE.SimpleProject_getReportRequestWorkflowStep(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalWorkflowStep getStandardReportWorkflowStep() {
    OptionalWorkflowStep ret = new OptionalWorkflowStep(OpenStudioAnalysisDriverPINVOKE.SimpleProject_getStandardReportWorkflowStep(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A bool query, separate from getCalibrationReportWorkflowStep, so this class does not tie the
  /// two answers together.
  /// </summary>
  public bool shouldIncludeCalibrationReports() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_shouldIncludeCalibrationReports(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalWorkflowStep getCalibrationReportWorkflowStep() {
    OptionalWorkflowStep ret = new OptionalWorkflowStep(OpenStudioAnalysisDriverPINVOKE.SimpleProject_getCalibrationReportWorkflowStep(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// currentSeedLocation is passed by handle. The result comes back as the opaque
  /// SWIGTYPE_p_std__pairT_bool_std__vectorT_openstudio__BCLMeasure_t_t type, created with
  /// ownership true, and callers must unpack it through that type.
  /// </summary>
  public SWIGTYPE_p_std__pairT_bool_std__vectorT_openstudio__BCLMeasure_t_t setSeed(FileReference currentSeedLocation, ProgressBar progressBar) {
    SWIGTYPE_p_std__pairT_bool_std__vectorT_openstudio__BCLMeasure_t_t ret = new SWIGTYPE_p_std__pairT_bool_std__vectorT_openstudio__BCLMeasure_t_t(OpenStudioAnalysisDriverPINVOKE.SimpleProject_setSeed__SWIG_0(swigCPtr, FileReference.getCPtr(currentSeedLocation), ProgressBar.getCPtr(progressBar)), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but without a progress bar, and it uses its own entry point,
  /// SimpleProject_setSeed__SWIG_1.
  /// </summary>
  public SWIGTYPE_p_std__pairT_bool_std__vectorT_openstudio__BCLMeasure_t_t setSeed(FileReference currentSeedLocation) {
    SWIGTYPE_p_std__pairT_bool_std__vectorT_openstudio__BCLMeasure_t_t ret = new SWIGTYPE_p_std__pairT_bool_std__vectorT_openstudio__BCLMeasure_t_t(OpenStudioAnalysisDriverPINVOKE.SimpleProject_setSeed__SWIG_1(swigCPtr, FileReference.getCPtr(currentSeedLocation)), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new BCLMeasure wrapper built from the native result. It is a different managed
  /// object from the measure argument.
  /// </summary>
  public BCLMeasure insertMeasure(BCLMeasure measure) {
    BCLMeasure ret = new BCLMeasure(OpenStudioAnalysisDriverPINVOKE.SimpleProject_insertMeasure(swigCPtr, BCLMeasure.getCPtr(measure)), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// registerArguments and updateMeasure both take a measure and an OSArgumentVector by handle and
  /// report the result only as a bool. Exceptional failures still arrive through the
  /// pending-exception check.
  /// </summary>
  public bool registerArguments(BCLMeasure measure, OSArgumentVector arguments) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_registerArguments(swigCPtr, BCLMeasure.getCPtr(measure), OSArgumentVector.getCPtr(arguments));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool updateMeasure(BCLMeasure measure, OSArgumentVector arguments) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_updateMeasure(swigCPtr, BCLMeasure.getCPtr(measure), OSArgumentVector.getCPtr(arguments));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the outcome as a bool. This class does not link it to modelsRequireUpdate; the two are
  /// independent native calls.
  /// </summary>
  public bool updateModels() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_updateModels(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool makeSelfContained() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_makeSelfContained(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the pending-exception check is the only way a failure reaches the caller.
  /// clearCloudAnalysisDriver and save behave the same way.
  /// </summary>
  public void stop() {
    OpenStudioAnalysisDriverPINVOKE.SimpleProject_stop(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// clearAllResults and removeAllDataPoints are separate native operations, each reporting its own
  /// bool.
  /// </summary>
  public bool clearAllResults() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_clearAllResults(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeAllDataPoints() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_removeAllDataPoints(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clearCloudAnalysisDriver() {
    OpenStudioAnalysisDriverPINVOKE.SimpleProject_clearCloudAnalysisDriver(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The session is passed by handle through CloudSession.getCPtr. The bool result is the only
  /// success signal apart from a thrown exception.
  /// </summary>
  public bool setCloudSession(CloudSession session) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_setCloudSession(swigCPtr, CloudSession.getCPtr(session));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool clearCloudSession() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_clearCloudSession(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setCloudSession, but for the settings object passed through
  /// CloudSettings.getCPtr.
  /// </summary>
  public bool setCloudSettings(CloudSettings settings) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_setCloudSettings(swigCPtr, CloudSettings.getCPtr(settings));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool clearCloudSettings() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_clearCloudSettings(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning Path wrapper, as projectDir does. Nothing on this instance records the
  /// returned path.
  /// </summary>
  public Path zipFileForCloud() {
    Path ret = new Path(OpenStudioAnalysisDriverPINVOKE.SimpleProject_zipFileForCloud(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a DataPoint directly rather than an optional wrapper, so an empty case is not
  /// represented in this signature.
  /// </summary>
  public DataPoint baselineDataPoint() {
    DataPoint ret = new DataPoint(OpenStudioAnalysisDriverPINVOKE.SimpleProject_baselineDataPoint(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// altModel is passed by handle through Path.getCPtr, and success is reported as a bool.
  /// </summary>
  public bool addAlternateModel(Path altModel) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_addAlternateModel(swigCPtr, Path.getCPtr(altModel));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool insertAlternativeModelVariable() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_insertAlternativeModelVariable(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool insertReportRequestWorkflowStep() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_insertReportRequestWorkflowStep(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// insertStandardReportWorkflowStep and insertCalibrationReportWorkflowStep each return a bool.
  /// Only the calibration step has a matching clear method.
  /// </summary>
  public bool insertStandardReportWorkflowStep() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_insertStandardReportWorkflowStep(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool insertCalibrationReportWorkflowStep() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_insertCalibrationReportWorkflowStep(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool clearCalibrationReportWorkflowStep() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_clearCalibrationReportWorkflowStep(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns void, unlike saveAs, which returns a bool, so a failed save can surface here only as
  /// an exception.
  /// </summary>
  public void save() {
    OpenStudioAnalysisDriverPINVOKE.SimpleProject_save(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// newProjectDir is passed by handle. The bool result is the only success signal apart from a
  /// thrown exception.
  /// </summary>
  public bool saveAs(Path newProjectDir) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.SimpleProject_saveAs(swigCPtr, Path.getCPtr(newProjectDir));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because it is protected, subclasses can change ownership. Dispose reads it to decide whether
  /// to call delete_SimpleProject, and clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the native pointer, and is IntPtr.Zero after Dispose. Every instance method passes it
  /// unchanged to native code.
  /// </summary>
  private HandleRef swigCPtr;
}

}
