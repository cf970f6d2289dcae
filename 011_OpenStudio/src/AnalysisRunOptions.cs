/*
 * Wraps a native run-options object for an analysis driver as a disposable .NET class. It holds a
 * working directory, a Ruby include directory and a Dakota executable path, plus queue pausing and
 * job clean-up behaviours, an optional queue size, URL search paths, a force flag, a firstN count,
 * optional run-manager tools and a Dakota file-save flag. Each getter and setter forwards the
 * native handle to one native entry point. Each call then rethrows any exception the native side
 * left in the shared pending slot. Object-valued results come back in new wrappers that own their
 * native objects.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AnalysisRunOptions : IDisposable {
  /// <summary>
  /// Internal constructor used by the public ones and by other wrappers; cMemoryOwn decides whether
  /// Dispose will delete the native object.
  /// </summary>
  internal AnalysisRunOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null options object to a zero handle, so native calls receive a null pointer rather
  /// than a .NET exception being raised here.
  /// </summary>
  internal static HandleRef getCPtr(AnalysisRunOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer delegates to Dispose; Dispose only deletes the native object when this wrapper
  /// still owns it.
  /// </summary>
  ~AnalysisRunOptions() {
    Dispose();
  }

  /// <summary>
  /// Disposal is serialized on the wrapper itself, and the handle is zeroed afterward, so repeated
  /// calls from user code and the finalizer release the native object at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before deleting, so even a re-entrant Dispose cannot issue a second
        // native delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisDriverPINVOKE.delete_AnalysisRunOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even when nothing was owned, because the finalizer would only
      // repeat a Dispose that has nothing left to do.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each of the three public constructors maps to its own native overload by argument count; the
  /// pending-exception check runs before the new object is handed back.
  /// </summary>
  public AnalysisRunOptions(Path workingDirectory, Path rubyIncludeDirectory, Path dakotaExePath) : this(OpenStudioAnalysisDriverPINVOKE.new_AnalysisRunOptions__SWIG_0(Path.getCPtr(workingDirectory), Path.getCPtr(rubyIncludeDirectory), Path.getCPtr(dakotaExePath)), true) {
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the three-path form but without a Dakota executable path; the native overload supplies
  /// whatever it defaults to.
  /// </summary>
  public AnalysisRunOptions(Path workingDirectory, Path rubyIncludeDirectory) : this(OpenStudioAnalysisDriverPINVOKE.new_AnalysisRunOptions__SWIG_1(Path.getCPtr(workingDirectory), Path.getCPtr(rubyIncludeDirectory)), true) {
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the working directory is given; the Ruby include directory and Dakota path come from the
  /// native overload.
  /// </summary>
  public AnalysisRunOptions(Path workingDirectory) : this(OpenStudioAnalysisDriverPINVOKE.new_AnalysisRunOptions__SWIG_2(Path.getCPtr(workingDirectory)), true) {
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public Path workingDirectory() {
    // The result is wrapped as owner, so each call yields a separate wrapper that the caller is
    // responsible for disposing.
    Path ret = new Path(OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_workingDirectory(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Path rubyIncludeDirectory() {
    Path ret = new Path(OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_rubyIncludeDirectory(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QueuePausingBehavior queuePausingBehavior() {
    QueuePausingBehavior ret = new QueuePausingBehavior(OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_queuePausingBehavior(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public JobCleanUpBehavior jobCleanUpBehavior() {
    JobCleanUpBehavior ret = new JobCleanUpBehavior(OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_jobCleanUpBehavior(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The size is optional: clearQueueSize resets it, and the OptionalInt wrapper lets callers tell
  /// an unset size from a set one.
  /// </summary>
  public OptionalInt queueSize() {
    OptionalInt ret = new OptionalInt(OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_queueSize(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned vector is a new owning wrapper; to change the stored list, use setUrlSearchPaths,
  /// appendUrlSearchPath or clearUrlSearchPaths, not the vector returned here.
  /// </summary>
  public URLSearchPathVector urlSearchPaths() {
    URLSearchPathVector ret = new URLSearchPathVector(OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_urlSearchPaths(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool force() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_force(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int firstN() {
    int ret = OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_firstN(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like queueSize, the tools are optional and can be set with setRunManagerTools or removed with
  /// clearRunManagerTools.
  /// </summary>
  public OptionalTools runManagerTools() {
    OptionalTools ret = new OptionalTools(OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_runManagerTools(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Path dakotaExePath() {
    Path ret = new Path(OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_dakotaExePath(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool dakotaFileSave() {
    bool ret = OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_dakotaFileSave(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters pass the argument's handle through getCPtr, so a null argument reaches the native side
  /// as a null pointer.
  /// </summary>
  public void setRubyIncludeDirectory(Path includeDir) {
    OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_setRubyIncludeDirectory(swigCPtr, Path.getCPtr(includeDir));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setQueuePausingBehavior(QueuePausingBehavior queueBehavior) {
    OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_setQueuePausingBehavior(swigCPtr, QueuePausingBehavior.getCPtr(queueBehavior));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setJobCleanUpBehavior(JobCleanUpBehavior jobCleanUpBehavior) {
    OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_setJobCleanUpBehavior(swigCPtr, JobCleanUpBehavior.getCPtr(jobCleanUpBehavior));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed straight through with no range check in .NET; any validation is left to the
  /// native side.
  /// </summary>
  public void setQueueSize(int queueSize) {
    OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_setQueueSize(swigCPtr, queueSize);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearQueueSize() {
    OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_clearQueueSize(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the whole list at once, whereas appendUrlSearchPath adds one entry to the end of the
  /// current list.
  /// </summary>
  public void setUrlSearchPaths(URLSearchPathVector searchPaths) {
    OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_setUrlSearchPaths(swigCPtr, URLSearchPathVector.getCPtr(searchPaths));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void appendUrlSearchPath(URLSearchPath searchPath) {
    OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_appendUrlSearchPath(swigCPtr, URLSearchPath.getCPtr(searchPath));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Empties the list; afterward urlSearchPaths returns an empty vector.
  /// </summary>
  public void clearUrlSearchPaths() {
    OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_clearUrlSearchPaths(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setForce(bool force) {
    OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_setForce(swigCPtr, force);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passed through unchecked, like setQueueSize; firstN reads the stored value back.
  /// </summary>
  public void setFirstN(int firstN) {
    OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_setFirstN(swigCPtr, firstN);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRunManagerTools(Tools tools) {
    OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_setRunManagerTools(swigCPtr, Tools.getCPtr(tools));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the optional tools, so runManagerTools returns an empty OptionalTools afterward.
  /// </summary>
  public void clearRunManagerTools() {
    OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_clearRunManagerTools(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDakotaExePath(Path dakotaPath) {
    OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_setDakotaExePath(swigCPtr, Path.getCPtr(dakotaPath));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDakotaFileSave(bool value) {
    OpenStudioAnalysisDriverPINVOKE.AnalysisRunOptions_setDakotaFileSave(swigCPtr, value);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that subclasses can see whether this wrapper still owns, and must delete, its
  /// native object.
  /// </summary>
  protected bool swigCMemOwn;
}

}
