namespace OpenStudio {
/// <summary>
/// Follows the same ownership and disposal rules as
/// OptionalElectricLoadCenterStorageLiIonNMCBattery, holding an ElectricLoadCenterStorageSimple
/// instead.
/// </summary>
public class OptionalElectricLoadCenterStorageSimple : System.IDisposable {
  /// <summary>
  /// Becomes zero once the wrapper is disposed or released. Every native call below passes this
  /// handle unchanged.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes it, so pass true
  /// only when no other wrapper will also delete it.
  /// </summary>
  internal OptionalElectricLoadCenterStorageSimple(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable during each P/Invoke call, so the finalizer cannot
    // delete the native object mid-call.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalElectricLoadCenterStorageSimple obj) {
    // A null wrapper maps to a zero pointer, which is what native code receives for a null
    // argument.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller and leaves this wrapper empty. Only an owning wrapper
  /// can be released. A null argument yields a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OptionalElectricLoadCenterStorageSimple obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OptionalElectricLoadCenterStorageSimple() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// disposing is not read, so the same cleanup runs from Dispose and from the finalizer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serialises explicit disposal against the finalizer, so an owned object is deleted at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalElectricLoadCenterStorageSimple(swigCPtr);
        }
        // Zeroing makes a second Dispose a no-op.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor rethrows any exception the native call left pending, before the wrapper
  /// reaches the caller.
  /// </summary>
  public OptionalElectricLoadCenterStorageSimple() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterStorageSimple__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalElectricLoadCenterStorageSimple(ElectricLoadCenterStorageSimple t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterStorageSimple__SWIG_1(ElectricLoadCenterStorageSimple.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native optional. A null argument is passed as a zero pointer.
  /// </summary>
  public OptionalElectricLoadCenterStorageSimple(OptionalElectricLoadCenterStorageSimple t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterStorageSimple__SWIG_2(OptionalElectricLoadCenterStorageSimple.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageSimple_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricLoadCenterStorageSimple __ref__() {
    // The returned wrapper owns the pointer it is given and frees it independently of this
    // optional.
    ElectricLoadCenterStorageSimple ret = new ElectricLoadCenterStorageSimple(OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageSimple___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageSimple_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageSimple_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is never null. Native errors surface only as the exception rethrown below.
  /// </summary>
  public ElectricLoadCenterStorageSimple get() {
    // The returned storage wrapper owns its pointer, as with __ref__.
    ElectricLoadCenterStorageSimple ret = new ElectricLoadCenterStorageSimple(OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageSimple_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public void set(ElectricLoadCenterStorageSimple t) {
    OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageSimple_set(swigCPtr, ElectricLoadCenterStorageSimple.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
