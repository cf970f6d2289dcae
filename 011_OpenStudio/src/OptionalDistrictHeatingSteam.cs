/*
 * Gives C# code a disposable handle on a native object that takes, returns and clears a
 * DistrictHeatingSteam, forwarding every call through OpenStudioModelStraightComponentPINVOKE. The
 * pair swigCPtr and swigCMemOwn records the native pointer and whether this wrapper must free it.
 * The constructors, Dispose, the finalizer and swigRelease all read or change that pair. After
 * each native call, any pending native exception is rethrown in C#.
 */
namespace OpenStudio {
public class OptionalDistrictHeatingSteam : System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive while a native call is using the pointer, so the finalizer
  /// cannot free it mid-call.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalDistrictHeatingSteam(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle instead of throwing, so the copy constructor hands a null
  /// argument to native code as a zero pointer.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalDistrictHeatingSteam obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership must be held or this throws. The flag is cleared before Dispose, so Dispose only
  /// zeroes the handle and the caller receives a native object that is still live.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OptionalDistrictHeatingSteam obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~OptionalDistrictHeatingSteam() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops an explicit Dispose and the finalizer from both deleting. The flag is cleared
  /// before the delete and the handle is zeroed after, so any later call finds zero and does
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalDistrictHeatingSteam(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper. A native error is held as pending and only
  /// thrown here, after the pointer has been stored.
  /// </summary>
  public OptionalDistrictHeatingSteam() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalDistrictHeatingSteam__SWIG_0(), true) {
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDistrictHeatingSteam(DistrictHeatingSteam t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalDistrictHeatingSteam__SWIG_1(DistrictHeatingSteam.getCPtr(t)), true) {
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDistrictHeatingSteam(OptionalDistrictHeatingSteam t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalDistrictHeatingSteam__SWIG_2(OptionalDistrictHeatingSteam.getCPtr(t)), true) {
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalDistrictHeatingSteam_reset(swigCPtr);
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public DistrictHeatingSteam __ref__() {
    DistrictHeatingSteam ret = new DistrictHeatingSteam(OpenStudioModelStraightComponentPINVOKE.OptionalDistrictHeatingSteam___ref__(swigCPtr), true);
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalDistrictHeatingSteam_is_initialized(swigCPtr);
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalDistrictHeatingSteam_isNull(swigCPtr);
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DistrictHeatingSteam get() {
    // The result wrapper gets true as its ownership flag, so the caller is responsible for
    // disposing it.
    DistrictHeatingSteam ret = new DistrictHeatingSteam(OpenStudioModelStraightComponentPINVOKE.OptionalDistrictHeatingSteam_get(swigCPtr), true);
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DistrictHeatingSteam t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalDistrictHeatingSteam_set(swigCPtr, DistrictHeatingSteam.getCPtr(t));
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
