/*
 * Wraps a native object that can be reset, checked with is_initialized and isNull, and read or
 * written with get and set, passing the stored handle to OpenStudioModelResourcesPINVOKE on every
 * call. The constructors record the native pointer and whether this wrapper owns it. Dispose, the
 * finalizer and swigRelease all consult that flag, so this wrapper deletes the native object at
 * most once. After each native call, an exception left pending by the native layer is rethrown in
 * managed code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalElectricEquipmentITEAirCooledDefinition : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable, and its
  /// finalizer cannot run, while a native call that uses it is in progress.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose and swigRelease clear it before
  /// the pointer is given up.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalElectricEquipmentITEAirCooledDefinition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalElectricEquipmentITEAirCooledDefinition obj) {
    // A null wrapper maps to a zero handle, so the native function receives a null pointer instead
    // of a NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalElectricEquipmentITEAirCooledDefinition obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its native object over; whoever receives the returned
      // handle then becomes responsible for deleting it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose call below only zero the handle, leaving the
      // native object alive for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalElectricEquipmentITEAirCooledDefinition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serialises an explicit Dispose with the finalizer; a zero handle means disposal
    // already happened, so repeat calls do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so no later pass can delete the same object a
          // second time.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalElectricEquipmentITEAirCooledDefinition(swigCPtr);
        }
        // Non-owning wrappers also reach this line; they only forget the pointer and leave the
        // native object untouched.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor passes true as the ownership flag, so disposing this wrapper deletes
  /// the object the native side just created.
  /// </summary>
  public OptionalElectricEquipmentITEAirCooledDefinition() : this(OpenStudioModelResourcesPINVOKE.new_OptionalElectricEquipmentITEAirCooledDefinition__SWIG_0(), true) {
    // The native layer can leave an exception pending; this rethrows it right after the call, the
    // same check each method below repeats.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalElectricEquipmentITEAirCooledDefinition(ElectricEquipmentITEAirCooledDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalElectricEquipmentITEAirCooledDefinition__SWIG_1(ElectricEquipmentITEAirCooledDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from t's; a null t reaches the native side as a zero pointer
  /// through getCPtr.
  /// </summary>
  public OptionalElectricEquipmentITEAirCooledDefinition(OptionalElectricEquipmentITEAirCooledDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalElectricEquipmentITEAirCooledDefinition__SWIG_2(OptionalElectricEquipmentITEAirCooledDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalElectricEquipmentITEAirCooledDefinition_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricEquipmentITEAirCooledDefinition __ref__() {
    // The returned pointer is wrapped with the ownership flag set to true, as get() below does as
    // well.
    ElectricEquipmentITEAirCooledDefinition ret = new ElectricEquipmentITEAirCooledDefinition(OpenStudioModelResourcesPINVOKE.OptionalElectricEquipmentITEAirCooledDefinition___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalElectricEquipmentITEAirCooledDefinition_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalElectricEquipmentITEAirCooledDefinition_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ElectricEquipmentITEAirCooledDefinition get() {
    ElectricEquipmentITEAirCooledDefinition ret = new ElectricEquipmentITEAirCooledDefinition(OpenStudioModelResourcesPINVOKE.OptionalElectricEquipmentITEAirCooledDefinition_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ElectricEquipmentITEAirCooledDefinition t) {
    // Only t's pointer is passed; because getCPtr, unlike swigRelease, leaves t's ownership flag
    // as it was, t still owns its own native object.
    OpenStudioModelResourcesPINVOKE.OptionalElectricEquipmentITEAirCooledDefinition_set(swigCPtr, ElectricEquipmentITEAirCooledDefinition.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
