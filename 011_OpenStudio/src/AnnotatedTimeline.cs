/*
 * Wraps a native annotated-timeline object behind a managed handle. A constructor or create()
 * obtains the native object, and addTimeSeries, divId, pixelWidth and pixelHeight configure it.
 * script(), body() or save() then read back or write out the result. Each call forwards swigCPtr
 * to a matching OpenStudioUtilitiesPlotPINVOKE entry point, then rethrows any exception the native
 * side left pending. Dispose frees the native object only when this wrapper owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AnnotatedTimeline : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this managed object stays alive for the length of each
  /// native call that receives it; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructor sets it, and
  /// internal callers choose it through the internal constructor.
  /// </summary>
  protected bool swigCMemOwn;

  internal AnnotatedTimeline(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AnnotatedTimeline obj) {
    // A null wrapper maps to a zero handle, so passing null to a native method sends a null
    // pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnnotatedTimeline() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete call means a second Dispose, or the finalizer after
        // an explicit Dispose, never deletes the same native object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesPlotPINVOKE.delete_AnnotatedTimeline(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string logChannel() {
    string ret = OpenStudioUtilitiesPlotPINVOKE.AnnotatedTimeline_logChannel();
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has stored the pointer
  /// with ownership, so if it throws, the finalizer can still release the native object.
  /// </summary>
  public AnnotatedTimeline() : this(OpenStudioUtilitiesPlotPINVOKE.new_AnnotatedTimeline(), true) {
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the constructor, this returns an owning AnnotatedTimelinePtr wrapper, not an
  /// AnnotatedTimeline.
  /// </summary>
  public static AnnotatedTimelinePtr create() {
    AnnotatedTimelinePtr ret = new AnnotatedTimelinePtr(OpenStudioUtilitiesPlotPINVOKE.AnnotatedTimeline_create(), true);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addTimeSeries(string name, TimeSeries timeSeries) {
    // A null timeSeries is sent on as a zero pointer through TimeSeries.getCPtr.
    OpenStudioUtilitiesPlotPINVOKE.AnnotatedTimeline_addTimeSeries(swigCPtr, name, TimeSeries.getCPtr(timeSeries));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void divId(string id) {
    OpenStudioUtilitiesPlotPINVOKE.AnnotatedTimeline_divId(swigCPtr, id);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pixelWidth(uint width) {
    OpenStudioUtilitiesPlotPINVOKE.AnnotatedTimeline_pixelWidth(swigCPtr, width);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pixelHeight(uint height) {
    OpenStudioUtilitiesPlotPINVOKE.AnnotatedTimeline_pixelHeight(swigCPtr, height);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public string script() {
    string ret = OpenStudioUtilitiesPlotPINVOKE.AnnotatedTimeline_script(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string body() {
    string ret = OpenStudioUtilitiesPlotPINVOKE.AnnotatedTimeline_body(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void save(Path path) {
    OpenStudioUtilitiesPlotPINVOKE.AnnotatedTimeline_save(swigCPtr, Path.getCPtr(path));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
