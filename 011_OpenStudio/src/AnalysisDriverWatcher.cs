/*
 * Wraps a native analysis-driver watcher so .NET code can start watching an analysis by UUID,
 * query its data points and analyses, and receive three notifications through overridable methods.
 * Construction creates the native object and then calls SwigDirectorConnect. That method uses
 * reflection to find which notification methods a subclass overrides and hands the native side a
 * delegate for each one. When the native side fires a notification, the matching private
 * SwigDirector method wraps the raw UUID pointer and calls the virtual method. After every native
 * call, the shared pending-exception slot is checked and any exception recorded there is rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AnalysisDriverWatcher : QObject {
  /// <summary>
  /// The native pointer is upcast before it reaches the QObject base, while this class keeps its
  /// own un-cast handle for calls that need the derived type.
  /// </summary>
  internal AnalysisDriverWatcher(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAnalysisDriverPINVOKE.AnalysisDriverWatcher_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native side is passed a null pointer instead of
  /// the call throwing in .NET.
  /// </summary>
  internal static HandleRef getCPtr(AnalysisDriverWatcher obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, which skips the native delete when the wrapper never owned the
  /// object or has already released it.
  /// </summary>
  ~AnalysisDriverWatcher() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle make a second call, from user code or the finalizer, a no-op
  /// for this class's part.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete so that a re-entrant call cannot
          // delete the native object twice.
          swigCMemOwn = false;
          OpenStudioAnalysisDriverPINVOKE.delete_AnalysisDriverWatcher(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base Dispose runs last, after this class has already released its handle, so the
      // QObject side tears down its own state afterward.
      base.Dispose();
    }
  }

  /// <summary>
  /// The wrapper owns the new native object; the director hookup is made only after the
  /// pending-exception check confirms construction succeeded.
  /// </summary>
  public AnalysisDriverWatcher(AnalysisDriver analysisDriver) : this(OpenStudioAnalysisDriverPINVOKE.new_AnalysisDriverWatcher(AnalysisDriver.getCPtr(analysisDriver)), true) {
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public void watch(UUID analysis) {
    OpenStudioAnalysisDriverPINVOKE.AnalysisDriverWatcher_watch(swigCPtr, UUID.getCPtr(analysis));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onDataPointQueued(UUID dataPoint) {
    // When a subclass overrides this method, the explicit entry point runs the native base
    // behaviour instead of dispatching back through the director to the override, which would
    // recurse; otherwise the ordinary virtual native call is made.
    if (SwigDerivedClassHasMethod("onDataPointQueued", swigMethodTypes0)) OpenStudioAnalysisDriverPINVOKE.AnalysisDriverWatcher_onDataPointQueuedSwigExplicitAnalysisDriverWatcher(swigCPtr, UUID.getCPtr(dataPoint)); else OpenStudioAnalysisDriverPINVOKE.AnalysisDriverWatcher_onDataPointQueued(swigCPtr, UUID.getCPtr(dataPoint));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onDataPointComplete(UUID dataPoint) {
    if (SwigDerivedClassHasMethod("onDataPointComplete", swigMethodTypes1)) OpenStudioAnalysisDriverPINVOKE.AnalysisDriverWatcher_onDataPointCompleteSwigExplicitAnalysisDriverWatcher(swigCPtr, UUID.getCPtr(dataPoint)); else OpenStudioAnalysisDriverPINVOKE.AnalysisDriverWatcher_onDataPointComplete(swigCPtr, UUID.getCPtr(dataPoint));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onAnalysisComplete(UUID analysis) {
    if (SwigDerivedClassHasMethod("onAnalysisComplete", swigMethodTypes2)) OpenStudioAnalysisDriverPINVOKE.AnalysisDriverWatcher_onAnalysisCompleteSwigExplicitAnalysisDriverWatcher(swigCPtr, UUID.getCPtr(analysis)); else OpenStudioAnalysisDriverPINVOKE.AnalysisDriverWatcher_onAnalysisComplete(swigCPtr, UUID.getCPtr(analysis));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public DataPoint getDataPoint(UUID dataPoint) {
    // The returned wrapper is created as owner, so disposing or finalizing it frees the native
    // result it holds.
    DataPoint ret = new DataPoint(OpenStudioAnalysisDriverPINVOKE.AnalysisDriverWatcher_getDataPoint(swigCPtr, UUID.getCPtr(dataPoint)), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Analysis getAnalysis(UUID analysis) {
    Analysis ret = new Analysis(OpenStudioAnalysisDriverPINVOKE.AnalysisDriverWatcher_getAnalysis(swigCPtr, UUID.getCPtr(analysis)), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards both identifiers to the native object unchanged; any failure surfaces through the
  /// pending-exception check below.
  /// </summary>
  public void dataPointQueued(UUID analysis, UUID dataPoint) {
    OpenStudioAnalysisDriverPINVOKE.AnalysisDriverWatcher_dataPointQueued(swigCPtr, UUID.getCPtr(analysis), UUID.getCPtr(dataPoint));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void dataPointComplete(UUID analysis, UUID dataPoint) {
    OpenStudioAnalysisDriverPINVOKE.AnalysisDriverWatcher_dataPointComplete(swigCPtr, UUID.getCPtr(analysis), UUID.getCPtr(dataPoint));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void analysisComplete(UUID analysis) {
    OpenStudioAnalysisDriverPINVOKE.AnalysisDriverWatcher_analysisComplete(swigCPtr, UUID.getCPtr(analysis));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only overridden notifications get a delegate; the rest stay null, and the native side is given
  /// all three slots in a fixed order (queued, complete, analysis complete).
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("onDataPointQueued", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAnalysisDriverWatcher_0(SwigDirectoronDataPointQueued);
    if (SwigDerivedClassHasMethod("onDataPointComplete", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAnalysisDriverWatcher_1(SwigDirectoronDataPointComplete);
    if (SwigDerivedClassHasMethod("onAnalysisComplete", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAnalysisDriverWatcher_2(SwigDirectoronAnalysisComplete);
    // The delegates are kept in instance fields so they stay reachable for as long as the native
    // side may call them; otherwise the garbage collector could reclaim them.
    OpenStudioAnalysisDriverPINVOKE.AnalysisDriverWatcher_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // GetMethod searches the runtime type, so for a plain AnalysisDriverWatcher the declaring type
    // is the class itself, and IsSubclassOf returns false because a type is not its own subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AnalysisDriverWatcher));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The UUID wrapper is created without ownership because the pointer belongs to the native caller
  /// and must not be freed when the wrapper is collected.
  /// </summary>
  private void SwigDirectoronDataPointQueued(IntPtr dataPoint) {
    onDataPointQueued(new UUID(dataPoint, false));
  }

  private void SwigDirectoronDataPointComplete(IntPtr dataPoint) {
    onDataPointComplete(new UUID(dataPoint, false));
  }

  private void SwigDirectoronAnalysisComplete(IntPtr analysis) {
    onAnalysisComplete(new UUID(analysis, false));
  }

  public delegate void SwigDelegateAnalysisDriverWatcher_0(IntPtr dataPoint);
  public delegate void SwigDelegateAnalysisDriverWatcher_1(IntPtr dataPoint);
  public delegate void SwigDelegateAnalysisDriverWatcher_2(IntPtr analysis);

  /// <summary>
  /// Parameter signatures used by the reflection lookup; each notification takes a single UUID, so
  /// overloads with other parameters are not mistaken for overrides.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(UUID) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(UUID) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(UUID) };
  private HandleRef swigCPtr;
  private SwigDelegateAnalysisDriverWatcher_0 swigDelegate0;
  private SwigDelegateAnalysisDriverWatcher_1 swigDelegate1;
  private SwigDelegateAnalysisDriverWatcher_2 swigDelegate2;
}

}
