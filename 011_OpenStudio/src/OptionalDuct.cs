/*
 * Lets C# hold, replace, read and clear a Duct inside a native object, with OptionalDuct owning
 * that native object through swigCPtr and swigCMemOwn. Construction allocates natively and claims
 * ownership. Methods forward the stored pointer to OpenStudioModelStraightComponentPINVOKE and
 * rethrow any pending native exception, and disposal deletes the native object at most once.
 */
namespace OpenStudio {
public class OptionalDuct : System.IDisposable {
  /// <summary>
  /// Passed as the first argument to every native method, so all calls act on this one native
  /// object.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalDuct(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalDuct obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException when the wrapper does not own its pointer, since ownership it
  /// lacks cannot be handed on.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OptionalDuct obj) {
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

  ~OptionalDuct() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped because Dispose(true) has already deleted or let go of the native
    // object.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only owned pointers are deleted. A wrapper built with cMemoryOwn false is just detached
        // by zeroing its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalDuct(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  public OptionalDuct() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalDuct__SWIG_0(), true) {
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the Duct's pointer and takes ownership of the result; the Duct
  /// wrapper's own ownership is left as it was.
  /// </summary>
  public OptionalDuct(Duct t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalDuct__SWIG_1(Duct.getCPtr(t)), true) {
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDuct(OptionalDuct t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalDuct__SWIG_2(OptionalDuct.getCPtr(t)), true) {
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native errors are not returned as values; they are stored and rethrown by the check after the
  /// call.
  /// </summary>
  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalDuct_reset(swigCPtr);
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public Duct __ref__() {
    Duct ret = new Duct(OpenStudioModelStraightComponentPINVOKE.OptionalDuct___ref__(swigCPtr), true);
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalDuct_is_initialized(swigCPtr);
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalDuct_isNull(swigCPtr);
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper returned is new on every call and gets true as its ownership flag, so each one
  /// should be disposed.
  /// </summary>
  public Duct get() {
    Duct ret = new Duct(OpenStudioModelStraightComponentPINVOKE.OptionalDuct_get(swigCPtr), true);
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Duct t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalDuct_set(swigCPtr, Duct.getCPtr(t));
  if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
