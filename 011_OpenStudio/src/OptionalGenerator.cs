namespace OpenStudio {
/// <summary>
/// Follows the same ownership and disposal rules as
/// OptionalElectricLoadCenterStorageLiIonNMCBattery, holding a Generator.
/// </summary>
public class OptionalGenerator : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal OptionalGenerator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalGenerator obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(OptionalGenerator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Cleared first, so Dispose drops the handle without deleting memory that now belongs to the
      // caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~OptionalGenerator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises explicit disposal against the finalizer, so an owned object is deleted at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalGenerator(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  public OptionalGenerator() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGenerator__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGenerator(Generator t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGenerator__SWIG_1(Generator.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGenerator(OptionalGenerator t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGenerator__SWIG_2(OptionalGenerator.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalGenerator_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Generator __ref__() {
    // The returned wrapper owns the pointer it is given and frees it independently of this
    // optional.
    Generator ret = new Generator(OpenStudioModelGeneratorsPINVOKE.OptionalGenerator___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGenerator_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGenerator_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Generator get() {
    // The returned generator wrapper owns its pointer, as with __ref__.
    Generator ret = new Generator(OpenStudioModelGeneratorsPINVOKE.OptionalGenerator_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null generator is passed as a zero pointer, and the caller's wrapper keeps ownership of t.
  /// </summary>
  public void set(Generator t) {
    OpenStudioModelGeneratorsPINVOKE.OptionalGenerator_set(swigCPtr, Generator.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
