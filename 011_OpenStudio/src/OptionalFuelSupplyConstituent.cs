namespace OpenStudio {
/// <summary>
/// Follows the same ownership and disposal rules as
/// OptionalElectricLoadCenterStorageLiIonNMCBattery, holding a FuelSupplyConstituent.
/// </summary>
public class OptionalFuelSupplyConstituent : System.IDisposable {
  /// <summary>
  /// Set to zero by disposal or release. Native calls pass it unchanged.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Only pass cMemoryOwn as true when this wrapper alone is responsible for deleting the pointer.
  /// </summary>
  internal OptionalFuelSupplyConstituent(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef stops the collector from finalizing this wrapper while a native call is using the
    // pointer.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalFuelSupplyConstituent obj) {
    // Null maps to a zero pointer, not an exception.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the pointer to the caller and empties this wrapper. This throws unless the wrapper owns
  /// the memory. Null gives a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OptionalFuelSupplyConstituent obj) {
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
  /// Runs only when Dispose was never called.
  /// </summary>
  ~OptionalFuelSupplyConstituent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// disposing is unused, so both callers get identical cleanup.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serialises explicit disposal against the finalizer, so an owned object is deleted at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalFuelSupplyConstituent(swigCPtr);
        }
        // With the handle zeroed, any further Dispose does nothing.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Constructors rethrow any exception the native side left pending.
  /// </summary>
  public OptionalFuelSupplyConstituent() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalFuelSupplyConstituent__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFuelSupplyConstituent(FuelSupplyConstituent t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalFuelSupplyConstituent__SWIG_1(FuelSupplyConstituent.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. A null source becomes a zero pointer.
  /// </summary>
  public OptionalFuelSupplyConstituent(OptionalFuelSupplyConstituent t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalFuelSupplyConstituent__SWIG_2(OptionalFuelSupplyConstituent.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalFuelSupplyConstituent_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public FuelSupplyConstituent __ref__() {
    // The returned wrapper owns the pointer it is given and frees it independently of this
    // optional.
    FuelSupplyConstituent ret = new FuelSupplyConstituent(OpenStudioModelGeneratorsPINVOKE.OptionalFuelSupplyConstituent___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalFuelSupplyConstituent_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalFuelSupplyConstituent_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Never returns null. Errors come only from the pending-exception check.
  /// </summary>
  public FuelSupplyConstituent get() {
    // The returned constituent wrapper owns its pointer, as with __ref__.
    FuelSupplyConstituent ret = new FuelSupplyConstituent(OpenStudioModelGeneratorsPINVOKE.OptionalFuelSupplyConstituent_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null constituent is sent as a zero pointer.
  /// </summary>
  public void set(FuelSupplyConstituent t) {
    OpenStudioModelGeneratorsPINVOKE.OptionalFuelSupplyConstituent_set(swigCPtr, FuelSupplyConstituent.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
