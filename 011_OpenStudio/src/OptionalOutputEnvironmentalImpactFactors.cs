/*
 * Binds a managed object to a native optional OutputEnvironmentalImpactFactors and forwards
 * construction, query, reset, get and set to OpenStudioModelSimulationPINVOKE. The handle in
 * swigCPtr is what every call passes, and swigCMemOwn says whether this wrapper deletes the
 * pointee when it goes away. Each forwarded call checks SWIGPendingException afterwards and throws
 * any stored native error before returning. The three release paths are explicit Dispose, the
 * finalizer and swigRelease. All three go through the locked Dispose(bool), which deletes only
 * when owning and always leaves a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Dispose frees the native object immediately; without it the finalizer does so later.
/// </summary>
public class OptionalOutputEnvironmentalImpactFactors : IDisposable {
  /// <summary>
  /// Raw native pointer; zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag tested in Dispose(bool) and swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalOutputEnvironmentalImpactFactors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Stores ownership before the handle, exactly as given by the caller of this internal
    // constructor.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOutputEnvironmentalImpactFactors obj) {
    // Returns the stored handle unchanged for a live wrapper and a zero handle for null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalOutputEnvironmentalImpactFactors obj) {
    if (obj != null) {
      // Throws for non-owners, since releasing a borrowed pointer would leave no one to free it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership must be cleared before Dispose, or Dispose would delete the object being handed
      // out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The returned handle stays valid after Dispose because no native delete took place.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalOutputEnvironmentalImpactFactors() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from repeating work that Dispose(true) already did.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skipped on a zero handle, so repeated disposal is harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalOutputEnvironmentalImpactFactors(swigCPtr);
        }
        // Non-owning wrappers reach this line without deleting anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns a newly created empty native optional; native errors are thrown after the wrapper is
  /// formed.
  /// </summary>
  public OptionalOutputEnvironmentalImpactFactors() : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputEnvironmentalImpactFactors__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOutputEnvironmentalImpactFactors(OutputEnvironmentalImpactFactors t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputEnvironmentalImpactFactors__SWIG_1(OutputEnvironmentalImpactFactors.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another optional wrapper; the result is owned here, and a null t becomes a zero
  /// pointer.
  /// </summary>
  public OptionalOutputEnvironmentalImpactFactors(OptionalOutputEnvironmentalImpactFactors t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputEnvironmentalImpactFactors__SWIG_2(OptionalOutputEnvironmentalImpactFactors.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalOutputEnvironmentalImpactFactors_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputEnvironmentalImpactFactors __ref__() {
    // Returned wrapper owns the pointer and deletes it on disposal.
    OutputEnvironmentalImpactFactors ret = new OutputEnvironmentalImpactFactors(OpenStudioModelSimulationPINVOKE.OptionalOutputEnvironmentalImpactFactors___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputEnvironmentalImpactFactors_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputEnvironmentalImpactFactors_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputEnvironmentalImpactFactors get() {
    // Follows the same ownership rule as __ref__.
    OutputEnvironmentalImpactFactors ret = new OutputEnvironmentalImpactFactors(OpenStudioModelSimulationPINVOKE.OptionalOutputEnvironmentalImpactFactors_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OutputEnvironmentalImpactFactors t) {
    // Passes only t's handle; no reference to t is kept.
    OpenStudioModelSimulationPINVOKE.OptionalOutputEnvironmentalImpactFactors_set(swigCPtr, OutputEnvironmentalImpactFactors.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
