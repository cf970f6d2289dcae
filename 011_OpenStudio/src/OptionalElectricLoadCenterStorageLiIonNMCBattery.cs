namespace OpenStudio {
/// <summary>
/// Holds or lacks an ElectricLoadCenterStorageLiIonNMCBattery in native memory. swigCPtr is the
/// native address, and swigCMemOwn records whether this wrapper must delete it.
/// </summary>
public class OptionalElectricLoadCenterStorageLiIonNMCBattery : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected so a subclass can read it. When true, Dispose or the finalizer calls the native
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;
  internal OptionalElectricLoadCenterStorageLiIonNMCBattery(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
    // cannot delete the object in the middle of a call.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalElectricLoadCenterStorageLiIonNMCBattery obj) {
    // A null wrapper goes to native code as a zero pointer instead of throwing here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(OptionalElectricLoadCenterStorageLiIonNMCBattery obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own would give the same native memory two
      // owners, so this throws instead.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose, because Dispose overwrites swigCPtr with a zero handle.
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle and skips the
      // native delete. The caller who takes the returned pointer becomes responsible for freeing
      // it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases as a zero handle rather than throwing.
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object if the wrapper was never disposed. The disposing flag is never read,
  /// so this path does the same work as Dispose().
  /// </summary>
  ~OptionalElectricLoadCenterStorageLiIonNMCBattery() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal there is nothing left for the finalizer to free, so it is skipped.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both passing the ownership check
    // and deleting the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so a repeated Dispose finds nothing left to free.
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalElectricLoadCenterStorageLiIonNMCBattery(swigCPtr);
        }
        // Once the handle is zeroed, every later Dispose does nothing, and any further native call
        // receives a null pointer.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty optional that this wrapper owns.
  /// </summary>
  public OptionalElectricLoadCenterStorageLiIonNMCBattery() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterStorageLiIonNMCBattery__SWIG_0(), true) {
    // Native errors are recorded rather than thrown across the boundary. This check rethrows them
    // in managed code and has to follow every native call.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps a battery in a new optional that this wrapper owns. A null battery reaches the native
  /// side as a zero pointer.
  /// </summary>
  public OptionalElectricLoadCenterStorageLiIonNMCBattery(ElectricLoadCenterStorageLiIonNMCBattery t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterStorageLiIonNMCBattery__SWIG_1(ElectricLoadCenterStorageLiIonNMCBattery.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native object this returns is owned by the new wrapper. A null argument is passed as a
  /// zero pointer.
  /// </summary>
  public OptionalElectricLoadCenterStorageLiIonNMCBattery(OptionalElectricLoadCenterStorageLiIonNMCBattery t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterStorageLiIonNMCBattery__SWIG_2(OptionalElectricLoadCenterStorageLiIonNMCBattery.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Empties the optional. The check below surfaces any native failure.
  /// </summary>
  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageLiIonNMCBattery_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built as owner of the pointer it receives, so it deletes that native
  /// object when it is disposed, independent of this optional.
  /// </summary>
  public ElectricLoadCenterStorageLiIonNMCBattery __ref__() {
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

  /// <summary>
  /// As with __ref__, the returned battery wrapper owns its pointer and frees it on its own
  /// disposal.
  /// </summary>
  public ElectricLoadCenterStorageLiIonNMCBattery get() {
    ElectricLoadCenterStorageLiIonNMCBattery ret = new ElectricLoadCenterStorageLiIonNMCBattery(OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageLiIonNMCBattery_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The battery goes through its own getCPtr, so null becomes a zero pointer. The caller's wrapper
  /// keeps its ownership of t, because nothing here releases it.
  /// </summary>
  public void set(ElectricLoadCenterStorageLiIonNMCBattery t) {
    OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageLiIonNMCBattery_set(swigCPtr, ElectricLoadCenterStorageLiIonNMCBattery.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Follows the same ownership and disposal rules as
/// OptionalElectricLoadCenterStorageLiIonNMCBattery, holding an ElectricLoadCenterStorageSimple
/// instead.
/// </summary>
public class OptionalElectricLoadCenterStorageSimple : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal OptionalElectricLoadCenterStorageSimple(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalElectricLoadCenterStorageSimple obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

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

  ~OptionalElectricLoadCenterStorageSimple() {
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
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalElectricLoadCenterStorageSimple(swigCPtr);
        }
        // Zeroing makes a second Dispose a no-op.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  public OptionalElectricLoadCenterStorageSimple() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterStorageSimple__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalElectricLoadCenterStorageSimple(ElectricLoadCenterStorageSimple t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterStorageSimple__SWIG_1(ElectricLoadCenterStorageSimple.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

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

  public ElectricLoadCenterStorageSimple get() {
    // The returned storage wrapper owns its pointer, as with __ref__.
    ElectricLoadCenterStorageSimple ret = new ElectricLoadCenterStorageSimple(OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageSimple_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ElectricLoadCenterStorageSimple t) {
    OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageSimple_set(swigCPtr, ElectricLoadCenterStorageSimple.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Follows the same ownership and disposal rules as
/// OptionalElectricLoadCenterStorageLiIonNMCBattery, holding an ElectricLoadCenterTransformer.
/// </summary>
public class OptionalElectricLoadCenterTransformer : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal OptionalElectricLoadCenterTransformer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalElectricLoadCenterTransformer obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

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

  ~OptionalElectricLoadCenterTransformer() {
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
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalElectricLoadCenterTransformer(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  public OptionalElectricLoadCenterTransformer() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterTransformer__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalElectricLoadCenterTransformer(ElectricLoadCenterTransformer t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterTransformer__SWIG_1(ElectricLoadCenterTransformer.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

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

  public ElectricLoadCenterTransformer get() {
    // The returned transformer wrapper owns its pointer, as with __ref__.
    ElectricLoadCenterTransformer ret = new ElectricLoadCenterTransformer(OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterTransformer_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ElectricLoadCenterTransformer t) {
    OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterTransformer_set(swigCPtr, ElectricLoadCenterTransformer.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Follows the same ownership and disposal rules as
/// OptionalElectricLoadCenterStorageLiIonNMCBattery, holding a FuelSupplyConstituent.
/// </summary>
public class OptionalFuelSupplyConstituent : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal OptionalFuelSupplyConstituent(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalFuelSupplyConstituent obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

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

  ~OptionalFuelSupplyConstituent() {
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
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalFuelSupplyConstituent(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  public OptionalFuelSupplyConstituent() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalFuelSupplyConstituent__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFuelSupplyConstituent(FuelSupplyConstituent t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalFuelSupplyConstituent__SWIG_1(FuelSupplyConstituent.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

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

  public FuelSupplyConstituent get() {
    // The returned constituent wrapper owns its pointer, as with __ref__.
    FuelSupplyConstituent ret = new FuelSupplyConstituent(OpenStudioModelGeneratorsPINVOKE.OptionalFuelSupplyConstituent_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(FuelSupplyConstituent t) {
    OpenStudioModelGeneratorsPINVOKE.OptionalFuelSupplyConstituent_set(swigCPtr, FuelSupplyConstituent.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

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
