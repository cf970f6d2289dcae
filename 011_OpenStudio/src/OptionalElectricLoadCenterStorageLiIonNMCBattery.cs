/*
 * Wraps a native optional value that may hold an ElectricLoadCenterStorageLiIonNMCBattery,
 * forwarding every operation through OpenStudioModelGeneratorsPINVOKE by way of a HandleRef. After
 * each native call the wrapper checks SWIGPendingException and rethrows any pending exception on
 * the managed side. Ownership is tracked by swigCMemOwn: Dispose deletes the native object only
 * when it is owned, and swigRelease hands the pointer off by clearing that flag first.
 */
namespace OpenStudio {
public class OptionalElectricLoadCenterStorageLiIonNMCBattery : System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; the HandleRef keeps the wrapper reachable while a
  /// native call is running, and it is set to a zero handle once disposed.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;
  internal OptionalElectricLoadCenterStorageLiIonNMCBattery(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers passing null hand the native side a null
  /// pointer instead of failing here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalElectricLoadCenterStorageLiIonNMCBattery obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: it throws if this wrapper does not own the memory, and it
  /// clears the flag before Dispose so Dispose only zeroes the handle without deleting. The
  /// original handle is returned; null gives a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OptionalElectricLoadCenterStorageLiIonNMCBattery obj) {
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
  /// The finalizer passes false to Dispose, so the native object is still freed if Dispose was
  /// never called.
  /// </summary>
  ~OptionalElectricLoadCenterStorageLiIonNMCBattery() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize stops the finalizer from running after an explicit Dispose.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check and clear atomic. Because the flag is cleared before delete and the
    // handle is zeroed afterwards, a second Dispose call does nothing.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalElectricLoadCenterStorageLiIonNMCBattery(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object that this wrapper owns.
  /// </summary>
  public OptionalElectricLoadCenterStorageLiIonNMCBattery() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterStorageLiIonNMCBattery__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the battery through getCPtr, so a null argument reaches the native constructor as a
  /// zero handle.
  /// </summary>
  public OptionalElectricLoadCenterStorageLiIonNMCBattery(ElectricLoadCenterStorageLiIonNMCBattery t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterStorageLiIonNMCBattery__SWIG_1(ElectricLoadCenterStorageLiIonNMCBattery.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from another wrapper's handle.
  /// </summary>
  public OptionalElectricLoadCenterStorageLiIonNMCBattery(OptionalElectricLoadCenterStorageLiIonNMCBattery t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterStorageLiIonNMCBattery__SWIG_2(OptionalElectricLoadCenterStorageLiIonNMCBattery.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageLiIonNMCBattery_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricLoadCenterStorageLiIonNMCBattery __ref__() {
    // The returned wrapper is marked as owner, so disposing it deletes the native result it holds.
    ElectricLoadCenterStorageLiIonNMCBattery ret = new ElectricLoadCenterStorageLiIonNMCBattery(OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageLiIonNMCBattery___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageLiIonNMCBattery_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageLiIonNMCBattery_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ElectricLoadCenterStorageLiIonNMCBattery get() {
    // Like __ref__, this wraps the native result in a new owning
    // ElectricLoadCenterStorageLiIonNMCBattery.
    ElectricLoadCenterStorageLiIonNMCBattery ret = new ElectricLoadCenterStorageLiIonNMCBattery(OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageLiIonNMCBattery_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ElectricLoadCenterStorageLiIonNMCBattery t) {
    // The argument goes through getCPtr, so null is sent as a zero handle.
    OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageLiIonNMCBattery_set(swigCPtr, ElectricLoadCenterStorageLiIonNMCBattery.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
