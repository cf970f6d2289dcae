/*
 * Wraps a native object that can hold a DistrictHeatingWater, letting C# create, copy, fill, read
 * and clear it through OpenStudioModelStraightComponentPINVOKE. Lifetime rests on swigCPtr and
 * swigCMemOwn: owned pointers are deleted once, by Dispose or the finalizer, while swigRelease
 * hands ownership out. Every public method checks the pending-exception slot after its native
 * call, so native errors surface as C# exceptions.
 */
namespace OpenStudio {
public class OptionalDistrictHeatingWater : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument. The public constructors always pass true, and swigRelease
  /// and Dispose reset it to false.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalDistrictHeatingWater(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when this wrapper is an argument to native code. A null reference yields IntPtr.Zero
  /// rather than a NullReferenceException.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalDistrictHeatingWater obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: releasing an owned wrapper returns its pointer, leaves the wrapper with a zero handle
  /// and ownership false, and leaves the native object alive for the new owner. Releasing null
  /// returns a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OptionalDistrictHeatingWater obj) {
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

  /// <summary>
  /// Runs only when Dispose has not been called, since Dispose suppresses finalization. It still
  /// deletes an owned native object.
  /// </summary>
  ~OptionalDistrictHeatingWater() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so the block is skipped
      // and nothing is deleted twice.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalDistrictHeatingWater(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  public OptionalDistrictHeatingWater() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalDistrictHeatingWater__SWIG_0(), true) {
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDistrictHeatingWater(DistrictHeatingWater t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalDistrictHeatingWater__SWIG_1(DistrictHeatingWater.getCPtr(t)), true) {
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through native code from the other wrapper's pointer. Passing null sends a zero
  /// pointer.
  /// </summary>
  public OptionalDistrictHeatingWater(OptionalDistrictHeatingWater t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalDistrictHeatingWater__SWIG_2(OptionalDistrictHeatingWater.getCPtr(t)), true) {
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalDistrictHeatingWater_reset(swigCPtr);
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like get, this builds a DistrictHeatingWater wrapper over the returned pointer with ownership
  /// set to true.
  /// </summary>
  public DistrictHeatingWater __ref__() {
    DistrictHeatingWater ret = new DistrictHeatingWater(OpenStudioModelStraightComponentPINVOKE.OptionalDistrictHeatingWater___ref__(swigCPtr), true);
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalDistrictHeatingWater_is_initialized(swigCPtr);
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalDistrictHeatingWater_isNull(swigCPtr);
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DistrictHeatingWater get() {
    DistrictHeatingWater ret = new DistrictHeatingWater(OpenStudioModelStraightComponentPINVOKE.OptionalDistrictHeatingWater_get(swigCPtr), true);
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DistrictHeatingWater t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalDistrictHeatingWater_set(swigCPtr, DistrictHeatingWater.getCPtr(t));
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
