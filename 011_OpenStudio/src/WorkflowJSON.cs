/*
 * Wraps a native workflow object in a disposable C# class: swigCPtr holds the native pointer and
 * swigCMemOwn records whether this wrapper must delete it. Every public member passes the current
 * handle to one OpenStudioUtilitiesFileTypesPINVOKE entry point. It then checks
 * SWIGPendingException and rethrows any exception the native call left pending before returning.
 * Results that come back as objects are wrapped in new C# wrappers marked as owners, so each has a
 * lifetime separate from this instance. swigRelease can hand ownership to another holder, after
 * which this wrapper keeps only a zero handle. The native object is the only state the calls
 * share; once disposed or released, later calls pass a zero handle.
 */
namespace OpenStudio {
/**
 * This file contains helper functions that make it easy to interact with and modify
 * Workflow JSON .osw and .json files.
 * A .osw or .json file represents an instance of a Workflow that can be executed by
 * OpenStudio.
 * The helper functions generally assume at least basic Workflow JSON structure. Any
 * helper function that requires more sophisticated Workflow JSON will have the
 * requirements documented.
 */
public class WorkflowJSON : System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the
  /// duration of each P/Invoke call, so the finalizer cannot delete the native object in the middle
  /// of a call that uses it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; Dispose and swigRelease
  /// clear it, so the native delete can happen at most once through this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared by all construction paths: public constructors and clone pass true so the new wrapper
  /// owns its native object, while other callers can pass false to wrap a pointer owned elsewhere
  /// that Dispose must not delete.
  /// </summary>
  internal WorkflowJSON(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for passing this object into native calls; a null argument maps to a zero
  /// handle instead of throwing, so callers can pass null through unchanged.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(WorkflowJSON obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object out of this wrapper and returns its handle to the new
  /// owner; a null argument yields a zero handle, like getCPtr.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(WorkflowJSON obj) {
    if (obj != null) {
      // Only an owning wrapper may give ownership away; a borrowed wrapper throws here, so the
      // same native object cannot end up with two deleting owners.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose, because Dispose replaces swigCPtr with a zero handle and the
      // pointer would otherwise be lost.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip delete_WorkflowJSON, so it only
      // detaches this wrapper and leaves the native object alive for the caller.
      obj.swigCMemOwn = false;
      // After this, the wrapper holds a zero handle and is no longer finalizable, so any further
      // calls on it pass a zero pointer to the native side.
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed; it runs the same cleanup with disposing
  /// set to false.
  /// </summary>
  ~WorkflowJSON() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit cleanup; calling it more than once is harmless because the second Dispose(bool) sees
  /// a zero handle and does nothing.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer is removed from the queue to avoid a
    // second, useless pass.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not consulted, so explicit disposal and finalization run identical
  /// steps: delete the native object if owned, then zero the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper itself so concurrent Dispose calls, or Dispose racing the finalizer,
    // cannot both see a nonzero handle and delete twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, or was built around a
      // null pointer, so there is nothing to free.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so even a re-entrant Dispose during the
          // delete will not attempt it again.
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_WorkflowJSON(swigCPtr);
        }
        // Zeroing the handle after the delete makes every later Dispose a no-op and keeps a
        // dangling pointer from being passed to native calls.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native workflow object and takes ownership; if the native constructor left an
  /// exception pending, it is thrown only after the wrapper is built, through the check below.
  /// </summary>
  public WorkflowJSON() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_WorkflowJSON__SWIG_0(), true) {
    // The same pending-exception check follows every native call in this class: native errors are
    // stored rather than raised across the boundary, and this check turns them into a C# exception
    // on the calling thread.
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a string argument; how the string is interpreted is decided
  /// natively, and failures surface only through the pending-exception check.
  /// </summary>
  public WorkflowJSON(string s) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_WorkflowJSON__SWIG_1(s), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a Path wrapper, passed by its raw handle; the Path keeps its own
  /// ownership and is not consumed.
  /// </summary>
  public WorkflowJSON(Path p) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_WorkflowJSON__SWIG_2(Path.getCPtr(p)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a separate owning wrapper around the pointer produced by the native clone, so
  /// disposing either wrapper does not zero the other's handle.
  /// </summary>
  public WorkflowJSON clone() {
    WorkflowJSON ret = new WorkflowJSON(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_clone(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: unlike the string constructor, the result comes back wrapped in
  /// OptionalWorkflowJSON, so callers must check the optional before use instead of relying only on
  /// an exception.
  /// </summary>
  public static OptionalWorkflowJSON load(string s) {
    OptionalWorkflowJSON ret = new OptionalWorkflowJSON(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_load__SWIG_0(s), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path overload of the static factory, with the same optional result; the returned
  /// OptionalWorkflowJSON is an owning wrapper that the caller must dispose.
  /// </summary>
  public static OptionalWorkflowJSON load(Path p) {
    OptionalWorkflowJSON ret = new OptionalWorkflowJSON(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_load__SWIG_1(Path.getCPtr(p)), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // helper functions
  public string toString(bool includeHash) {
    // Passes includeHash straight through to its own native overload; the parameterless toString
    // below calls a different entry point and does not forward here.
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_toString__SWIG_0(swigCPtr, includeHash);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry point from toString(bool); its output is whatever that native overload
  /// produces, not a call to the bool version from this side.
  /// </summary>
  public string toString() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_toString__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a string from the native hash call; this wrapper does not cache it, so each call
  /// crosses the native boundary again.
  /// </summary>
  public string hash() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_hash(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Distinct native entry point from hash; the two can be compared by callers, but this wrapper
  /// keeps no link between them.
  /// </summary>
  public string computeHash() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_computeHash(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native boolean unchanged; the wrapper neither reloads nor alters any state itself.
  /// </summary>
  public bool checkForUpdates() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_checkForUpdates(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Save and saveAs report success as a bool from the native side; a false result is not turned
  /// into an exception here, so callers must check it.
  /// </summary>
  public bool save() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_save(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target Path is passed by handle; a null Path goes through Path.getCPtr, whose behaviour on
  /// null lies outside this class.
  /// </summary>
  public bool saveAs(Path p) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_saveAs(swigCPtr, Path.getCPtr(p));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void native calls like this one report problems only through the pending-exception check that
  /// follows.
  /// </summary>
  public void reset() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_reset(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// State changes made here live in the native object, so every wrapper and clone result reflects
  /// them only if it shares that same native pointer.
  /// </summary>
  public void start() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_start(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index comes back as uint, so it is never negative; in an unchecked context, subtracting 1
  /// from an index of 0 wraps to 4294967295 instead of going to -1.
  /// </summary>
  public uint currentStepIndex() {
    uint ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_currentStepIndex(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped as OptionalWorkflowStep, so an absent current step shows up as an empty optional
  /// rather than a null reference.
  /// </summary>
  public OptionalWorkflowStep currentStep() {
    OptionalWorkflowStep ret = new OptionalWorkflowStep(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_currentStep(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool from the native call is passed through unchanged; reading currentStepIndex again
  /// shows the new position.
  /// </summary>
  public bool incrementStep() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_incrementStep(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Getter and setter pair for the completed status; the getter returns an owning OptionalString,
  /// so an unset value is an empty optional, not null.
  /// </summary>
  public OptionalString completedStatus() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_completedStatus(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The status string is passed as given; no validation happens on the C# side.
  /// </summary>
  public void setCompletedStatus(string status) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_setCompletedStatus(swigCPtr, status);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each timestamp getter returns a fresh owning OptionalDateTime; values are not cached, so
  /// repeated calls allocate new wrappers.
  /// </summary>
  public OptionalDateTime createdAt() {
    OptionalDateTime ret = new OptionalDateTime(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_createdAt(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDateTime startedAt() {
    OptionalDateTime ret = new OptionalDateTime(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_startedAt(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDateTime updatedAt() {
    OptionalDateTime ret = new OptionalDateTime(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_updatedAt(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other timestamp getters: an absent value is an empty optional.
  /// </summary>
  public OptionalDateTime completedAt() {
    OptionalDateTime ret = new OptionalDateTime(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_completedAt(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Getter for the value written by setEplusoutErr below; returned as an owning OptionalString.
  /// </summary>
  public OptionalString eplusoutErr() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_eplusoutErr(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is forwarded unchanged to the native setter.
  /// </summary>
  public void setEplusoutErr(string eplusoutErr) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_setEplusoutErr(swigCPtr, eplusoutErr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Optional path: unlike oswDir, rootDir and the other directory getters below, this one may be
  /// empty.
  /// </summary>
  public OptionalPath oswPath() {
    OptionalPath ret = new OptionalPath(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_oswPath(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters that return bool report whether the native side accepted the value; a rejected value
  /// leaves no exception behind.
  /// </summary>
  public bool setOswPath(Path path) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_setOswPath(swigCPtr, Path.getCPtr(path));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Directory getters return plain Path wrappers rather than optionals, each an owning wrapper
  /// over a native value created for this call.
  /// </summary>
  public Path oswDir() {
    Path ret = new Path(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_oswDir(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOswDir(Path path) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_setOswDir(swigCPtr, Path.getCPtr(path));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The root, run and out getters come in relative and absolute pairs, each a separate native
  /// call.
  /// </summary>
  public Path rootDir() {
    Path ret = new Path(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_rootDir(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Absolute variant of rootDir, computed natively.
  /// </summary>
  public Path absoluteRootDir() {
    Path ret = new Path(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_absoluteRootDir(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Path runDir() {
    Path ret = new Path(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_runDir(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Path absoluteRunDir() {
    Path ret = new Path(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_absoluteRunDir(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Path outPath() {
    Path ret = new Path(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_outPath(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Path absoluteOutPath() {
    Path ret = new Path(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_absoluteOutPath(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File search paths come back as an owning PathVector; its absoluteFilePaths counterpart is a
  /// separate native call, not a transformation done here.
  /// </summary>
  public PathVector filePaths() {
    PathVector ret = new PathVector(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_filePaths(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PathVector absoluteFilePaths() {
    PathVector ret = new PathVector(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_absoluteFilePaths(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds one path to the native list; duplicates and invalid paths are handled, if at all, on the
  /// native side, with the outcome reported by the bool.
  /// </summary>
  public bool addFilePath(Path path) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_addFilePath(swigCPtr, Path.getCPtr(path));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the native file path list; filePaths and absoluteFilePaths read it afresh afterwards.
  /// </summary>
  public void resetFilePaths() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_resetFilePaths(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// File lookup overloads by Path or by name; an empty OptionalPath means no match was returned.
  /// </summary>
  public OptionalPath findFile(Path file) {
    OptionalPath ret = new OptionalPath(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_findFile__SWIG_0(swigCPtr, Path.getCPtr(file)), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-based overload of findFile, sent to a separate native entry point.
  /// </summary>
  public OptionalPath findFile(string fileName) {
    OptionalPath ret = new OptionalPath(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_findFile__SWIG_1(swigCPtr, fileName), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Measure paths mirror the file path group: list getters, an absolute variant, add, reset and
  /// two findMeasure overloads.
  /// </summary>
  public PathVector measurePaths() {
    PathVector ret = new PathVector(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_measurePaths(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PathVector absoluteMeasurePaths() {
    PathVector ret = new PathVector(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_absoluteMeasurePaths(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool result as with addFilePath; the native list is changed only when the native side accepts
  /// the path.
  /// </summary>
  public bool addMeasurePath(Path path) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_addMeasurePath(swigCPtr, Path.getCPtr(path));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMeasurePaths() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_resetMeasurePaths(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up a measure directory by Path; the string overload below is a separate native call.
  /// </summary>
  public OptionalPath findMeasure(Path measureDir) {
    OptionalPath ret = new OptionalPath(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_findMeasure__SWIG_0(swigCPtr, Path.getCPtr(measureDir)), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalPath findMeasure(string measureDirName) {
    OptionalPath ret = new OptionalPath(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_findMeasure__SWIG_1(swigCPtr, measureDirName), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Seed file and weather file each follow optional getter, bool setter and void reset.
  /// </summary>
  public OptionalPath seedFile() {
    OptionalPath ret = new OptionalPath(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_seedFile(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is passed by handle; the caller's Path wrapper stays owned by the caller.
  /// </summary>
  public bool setSeedFile(Path seedFile) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_setSeedFile(swigCPtr, Path.getCPtr(seedFile));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the seed file on the native side; seedFile reads the result afresh.
  /// </summary>
  public void resetSeedFile() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_resetSeedFile(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weather file getter; an empty OptionalPath when no value is returned.
  /// </summary>
  public OptionalPath weatherFile() {
    OptionalPath ret = new OptionalPath(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_weatherFile(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWeatherFile(Path weatherFile) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_setWeatherFile(swigCPtr, Path.getCPtr(weatherFile));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWeatherFile() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_resetWeatherFile(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned WorkflowStepVector is an owning wrapper over a vector produced for this call;
  /// changing it affects the workflow only when passed back through setWorkflowSteps.
  /// </summary>
  public WorkflowStepVector workflowSteps() {
    WorkflowStepVector ret = new WorkflowStepVector(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_workflowSteps(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the steps on the native side; the bool tells whether the native side accepted them.
  /// </summary>
  public bool setWorkflowSteps(WorkflowStepVector steps) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_setWorkflowSteps(swigCPtr, WorkflowStepVector.getCPtr(steps));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWorkflowSteps() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_resetWorkflowSteps(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Filters steps by MeasureType natively and returns them as an owning MeasureStepVector.
  /// </summary>
  public MeasureStepVector getMeasureSteps(MeasureType measureType) {
    MeasureStepVector ret = new MeasureStepVector(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_getMeasureSteps(swigCPtr, MeasureType.getCPtr(measureType)), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same MeasureType filter as getMeasureSteps, but the result is wrapped in the opaque owning
  /// type named in the signature.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__pairT_unsigned_int_openstudio__MeasureStep_t_t getMeasureStepsWithIndex(MeasureType measureType) {
    SWIGTYPE_p_std__vectorT_std__pairT_unsigned_int_openstudio__MeasureStep_t_t ret = new SWIGTYPE_p_std__vectorT_std__pairT_unsigned_int_openstudio__MeasureStep_t_t(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_getMeasureStepsWithIndex(swigCPtr, MeasureType.getCPtr(measureType)), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the steps for one MeasureType; success is reported only through the bool.
  /// </summary>
  public bool setMeasureSteps(MeasureType measureType, MeasureStepVector steps) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_setMeasureSteps(swigCPtr, MeasureType.getCPtr(measureType), MeasureStepVector.getCPtr(steps));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BCL measure lookups return OptionalBCLMeasure, empty when nothing is returned natively for the
  /// given step or UUID.
  /// </summary>
  public OptionalBCLMeasure getBCLMeasure(MeasureStep step) {
    OptionalBCLMeasure ret = new OptionalBCLMeasure(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_getBCLMeasure(swigCPtr, MeasureStep.getCPtr(step)), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID is passed by handle; lookup happens natively.
  /// </summary>
  public OptionalBCLMeasure getBCLMeasureByUUID(UUID id) {
    OptionalBCLMeasure ret = new OptionalBCLMeasure(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_getBCLMeasureByUUID(swigCPtr, UUID.getCPtr(id)), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an optional BCLMeasure from the native add call; callers should check it for
  /// emptiness.
  /// </summary>
  public OptionalBCLMeasure addMeasure(BCLMeasure bclMeasure) {
    OptionalBCLMeasure ret = new OptionalBCLMeasure(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_addMeasure(swigCPtr, BCLMeasure.getCPtr(bclMeasure)), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Run options follow the optional getter, bool setter and void reset pattern used for the seed
  /// and weather files.
  /// </summary>
  public OptionalRunOptions runOptions() {
    OptionalRunOptions ret = new OptionalRunOptions(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_runOptions(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Options are passed by handle; the caller keeps ownership of its RunOptions wrapper.
  /// </summary>
  public bool setRunOptions(RunOptions options) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_setRunOptions(swigCPtr, RunOptions.getCPtr(options));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the run options on the native side; runOptions reads the result afresh.
  /// </summary>
  public void resetRunOptions() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON_resetRunOptions(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String form from its own native entry point, separate from both toString overloads.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSON___str__(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
