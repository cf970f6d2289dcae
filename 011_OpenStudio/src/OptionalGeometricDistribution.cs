/*
 * Manages a native optional GeometricDistribution holder through a handle and an ownership flag.
 * Constructors create the native object and own it. Reset, set, get and the two state queries all
 * forward to OpenStudioAnalysisPINVOKE using that handle. Dispose must be the last call, because
 * it zeroes the handle that every other method passes on. Any error raised natively is held as
 * pending and rethrown right after the call that produced it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalGeometricDistribution : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Used for pointers returned from native code; cMemoryOwn false leaves deleting the object to
  /// whatever else holds it.
  /// </summary>
  internal OptionalGeometricDistribution(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OptionalGeometricDistribution obj) {
    // Lets other wrappers pass this one to native code; null becomes a zero handle rather than a
    // null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalGeometricDistribution() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion happens only for owned objects; a non-owned wrapper just drops its handle in
          // the next step.
          OpenStudioAnalysisPINVOKE.delete_OptionalGeometricDistribution(swigCPtr);
        }
        // Replacing the handle with zero makes later Dispose calls skip the release.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalGeometricDistribution() : this(OpenStudioAnalysisPINVOKE.new_OptionalGeometricDistribution__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGeometricDistribution(GeometricDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalGeometricDistribution__SWIG_1(GeometricDistribution.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGeometricDistribution(OptionalGeometricDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalGeometricDistribution__SWIG_2(OptionalGeometricDistribution.getCPtr(t)), true) {
    // Copy construction goes through the native side, and the new wrapper owns whatever native
    // object that call returns.
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalGeometricDistribution_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeometricDistribution __ref__() {
    // Taking ownership here means the returned GeometricDistribution wrapper deletes that native
    // object when it is disposed.
    GeometricDistribution ret = new GeometricDistribution(OpenStudioAnalysisPINVOKE.OptionalGeometricDistribution___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalGeometricDistribution_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalGeometricDistribution_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GeometricDistribution get() {
    GeometricDistribution ret = new GeometricDistribution(OpenStudioAnalysisPINVOKE.OptionalGeometricDistribution_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(GeometricDistribution t) {
    // The argument's own handle is passed unchanged, and this wrapper keeps no managed reference
    // to it.
    OpenStudioAnalysisPINVOKE.OptionalGeometricDistribution_set(swigCPtr, GeometricDistribution.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
