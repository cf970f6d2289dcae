namespace OpenStudio {
/// <summary>
/// Follows the same ownership and disposal rules as
/// OptionalElectricLoadCenterStorageLiIonNMCBattery, holding an ElectricLoadCenterTransformer.
/// </summary>
public class OptionalElectricLoadCenterTransformer : System.IDisposable {
  /// <summary>
  /// Zero after disposal or release. All native calls here pass it unchanged.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// cMemoryOwn must be true for exactly one wrapper of a given pointer, or the object is deleted
  /// twice or never.
  /// </summary>
  internal OptionalElectricLoadCenterTransformer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Pairing the pointer with this wrapper keeps it alive across each native call, so
    // finalization cannot race the call.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalElectricLoadCenterTransformer obj) {
    // A null wrapper becomes a zero pointer rather than throwing.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native pointer to the caller. A wrapper that does not own its
  /// memory throws. Null returns a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OptionalElectricLoadCenterTransformer obj) {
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

  /// <summary>
  /// Reached only when Dispose was skipped, since Dispose suppresses finalization.
  /// </summary>
  ~OptionalElectricLoadCenterTransformer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is ignored, so explicit and finalizer cleanup behave the same.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serialises explicit disposal against the finalizer, so an owned object is deleted at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalElectricLoadCenterTransformer(swigCPtr);
        }
        // Zeroing the handle turns later calls to Dispose into no-ops.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor checks for a pending native exception after allocation and rethrows it here.
  /// </summary>
  public OptionalElectricLoadCenterTransformer() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterTransformer__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalElectricLoadCenterTransformer(ElectricLoadCenterTransformer t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterTransformer__SWIG_1(ElectricLoadCenterTransformer.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. A null source is passed to native code as a zero pointer.
  /// </summary>
  public OptionalElectricLoadCenterTransformer(OptionalElectricLoadCenterTransformer t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterTransformer__SWIG_2(OptionalElectricLoadCenterTransformer.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterTransformer_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricLoadCenterTransformer __ref__() {
    // The returned wrapper owns the pointer it is given and frees it independently of this
    // optional.
    ElectricLoadCenterTransformer ret = new ElectricLoadCenterTransformer(OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterTransformer___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterTransformer_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterTransformer_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always returns a new wrapper. Native failures appear as the rethrown pending exception.
  /// </summary>
  public ElectricLoadCenterTransformer get() {
    // The returned transformer wrapper owns its pointer, as with __ref__.
    ElectricLoadCenterTransformer ret = new ElectricLoadCenterTransformer(OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterTransformer_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null transformer reaches native code as a zero pointer.
  /// </summary>
  public void set(ElectricLoadCenterTransformer t) {
    OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterTransformer_set(swigCPtr, ElectricLoadCenterTransformer.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
