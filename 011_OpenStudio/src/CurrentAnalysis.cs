/*
 * Wraps a native current-analysis object, built from an Analysis and AnalysisRunOptions, behind a
 * HandleRef plus an ownership flag. Each method forwards the held pointer to an
 * OpenStudioAnalysisDriverPINVOKE entry point and rethrows any exception the native side left
 * pending. Accessors that return objects hand back fresh owned wrappers, and Dispose or the
 * finalizer releases the native object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CurrentAnalysis : IDisposable {
  /// <summary>
  /// Native pointer tied to this wrapper, so the wrapper stays alive during interop calls; it is
  /// zeroed after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only when this wrapper must delete the native object; Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;
  internal CurrentAnalysis(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is how EqualEqual and NotEqual pass a null other
  /// to native code.
  /// </summary>
  internal static HandleRef getCPtr(CurrentAnalysis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CurrentAnalysis() {
    Dispose();
  }

  /// <summary>
  /// Locks, deletes once if owned, then zeroes the handle even for a borrowed pointer; later calls
  /// find a zero handle and only suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisDriverPINVOKE.delete_CurrentAnalysis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object is created before the wrapper, and the wrapper takes ownership; a pending
  /// native exception is thrown from this constructor.
  /// </summary>
  public CurrentAnalysis(Analysis analysis, AnalysisRunOptions runOptions) : this(OpenStudioAnalysisDriverPINVOKE.new_CurrentAnalysis(Analysis.getCPtr(analysis), AnalysisRunOptions.getCPtr(runOptions)), true) {
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public Analysis analysis() {
    // An owned wrapper is built on every call, so callers must dispose each result separately.
    Analysis ret = new Analysis(OpenStudioAnalysisDriverPINVOKE.CurrentAnalysis_analysis(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AnalysisRunOptions runOptions() {
    AnalysisRunOptions ret = new AnalysisRunOptions(OpenStudioAnalysisDriverPINVOKE.CurrentAnalysis_runOptions(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Job counts come back as signed int, unlike the uint counts of the cloud driver, and are
  /// returned unchanged.
  /// </summary>
  public int numQueuedJobs() {
    int ret = OpenStudioAnalysisDriverPINVOKE.CurrentAnalysis_numQueuedJobs(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int numQueuedOSJobs() {
    int ret = OpenStudioAnalysisDriverPINVOKE.CurrentAnalysis_numQueuedOSJobs(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int numQueuedDakotaJobs() {
    int ret = OpenStudioAnalysisDriverPINVOKE.CurrentAnalysis_numQueuedDakotaJobs(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int numCompletedJobsInOSIteration() {
    int ret = OpenStudioAnalysisDriverPINVOKE.CurrentAnalysis_numCompletedJobsInOSIteration(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int numFailedJobsInOSIteration() {
    int ret = OpenStudioAnalysisDriverPINVOKE.CurrentAnalysis_numFailedJobsInOSIteration(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int totalNumJobsInOSIteration() {
    int ret = OpenStudioAnalysisDriverPINVOKE.CurrentAnalysis_totalNumJobsInOSIteration(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The optional result is wrapped as an owned OptionalJobErrors; whether it holds a value is
  /// decided in native code.
  /// </summary>
  public OptionalJobErrors dakotaJobErrors() {
    OptionalJobErrors ret = new OptionalJobErrors(OpenStudioAnalysisDriverPINVOKE.CurrentAnalysis_dakotaJobErrors(swigCPtr), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code does the comparison; the C# == operator on two wrappers still compares references,
  /// since this class defines no operator overloads.
  /// </summary>
  public
  bool EqualEqual(CurrentAnalysis other) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CurrentAnalysis_EqualEqual(swigCPtr, CurrentAnalysis.getCPtr(other));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native inequality test; a null other arrives as a null pointer through getCPtr.
  /// </summary>
  public
  bool NotEqual(CurrentAnalysis other) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CurrentAnalysis_NotEqual(swigCPtr, CurrentAnalysis.getCPtr(other));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is converted to int for the native call; the three-argument overload uses a separate
  /// entry point without a connection type.
  /// </summary>
  public bool connect(string signal, QObject qObject, string slot, ConnectionType type) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CurrentAnalysis_connect__SWIG_0(swigCPtr, signal, QObject.getCPtr(qObject), slot, (int)type);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool connect(string signal, QObject qObject, string slot) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.CurrentAnalysis_connect__SWIG_1(swigCPtr, signal, QObject.getCPtr(qObject), slot);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, but the pending-exception check still runs so native failures surface.
  /// </summary>
  public void moveToThread(QThread targetThread) {
    OpenStudioAnalysisDriverPINVOKE.CurrentAnalysis_moveToThread(swigCPtr, QThread.getCPtr(targetThread));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
