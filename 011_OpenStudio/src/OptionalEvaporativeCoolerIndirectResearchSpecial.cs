/*
 * Exposes to C# a native object that is filled with, read as or emptied of an
 * EvaporativeCoolerIndirectResearchSpecial, with every operation going through
 * OpenStudioModelStraightComponentPINVOKE on the pointer in swigCPtr. The object is created by one
 * of three constructors and used through reset, set, get, __ref__, is_initialized and isNull. It
 * is ended by Dispose, the finalizer or swigRelease, which together decide from swigCMemOwn
 * whether the native object is deleted. After each native call, any pending native exception is
 * checked and rethrown.
 */
namespace OpenStudio {
public class OptionalEvaporativeCoolerIndirectResearchSpecial : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point for wrapping an existing pointer; cMemoryOwn decides whether Dispose will
  /// delete it.
  /// </summary>
  internal OptionalEvaporativeCoolerIndirectResearchSpecial(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a wrapper for native calls, as the copy constructor does. Null gives a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalEvaporativeCoolerIndirectResearchSpecial obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(OptionalEvaporativeCoolerIndirectResearchSpecial obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is copied out before Dispose zeroes swigCPtr, and swigCMemOwn is cleared first
      // so Dispose skips the delete.
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~OptionalEvaporativeCoolerIndirectResearchSpecial() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper means a finalizer and an explicit Dispose cannot both pass the zero
    // check and delete the same native object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalEvaporativeCoolerIndirectResearchSpecial(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor chains to the internal one with true, so the new wrapper owns the native
  /// pointer it receives.
  /// </summary>
  public OptionalEvaporativeCoolerIndirectResearchSpecial() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalEvaporativeCoolerIndirectResearchSpecial__SWIG_0(), true) {
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEvaporativeCoolerIndirectResearchSpecial(EvaporativeCoolerIndirectResearchSpecial t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalEvaporativeCoolerIndirectResearchSpecial__SWIG_1(EvaporativeCoolerIndirectResearchSpecial.getCPtr(t)), true) {
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns a pointer made from the source's pointer. This wrapper owns that result,
  /// and the source wrapper is unchanged.
  /// </summary>
  public OptionalEvaporativeCoolerIndirectResearchSpecial(OptionalEvaporativeCoolerIndirectResearchSpecial t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalEvaporativeCoolerIndirectResearchSpecial__SWIG_2(OptionalEvaporativeCoolerIndirectResearchSpecial.getCPtr(t)), true) {
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeCoolerIndirectResearchSpecial_reset(swigCPtr);
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a fresh wrapper with its ownership flag set to true, built over the pointer that
  /// native code gives back.
  /// </summary>
  public EvaporativeCoolerIndirectResearchSpecial __ref__() {
    EvaporativeCoolerIndirectResearchSpecial ret = new EvaporativeCoolerIndirectResearchSpecial(OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeCoolerIndirectResearchSpecial___ref__(swigCPtr), true);
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeCoolerIndirectResearchSpecial_is_initialized(swigCPtr);
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes straight from native code; this wrapper adds only the pending-exception
  /// check.
  /// </summary>
  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeCoolerIndirectResearchSpecial_isNull(swigCPtr);
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EvaporativeCoolerIndirectResearchSpecial get() {
    EvaporativeCoolerIndirectResearchSpecial ret = new EvaporativeCoolerIndirectResearchSpecial(OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeCoolerIndirectResearchSpecial_get(swigCPtr), true);
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends both pointers to native code. The wrapper of t is not changed, so disposing it is still
  /// the caller's job.
  /// </summary>
  public void set(EvaporativeCoolerIndirectResearchSpecial t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeCoolerIndirectResearchSpecial_set(swigCPtr, EvaporativeCoolerIndirectResearchSpecial.getCPtr(t));
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
