/*
 * Wraps a native site ground reflectance object so .NET code can read, set and reset twelve
 * monthly reflectance values, one per calendar month. Each instance holds a handle to the native
 * object. Every public method forwards that handle to a matching static entry point on
 * OpenStudioModelSimulationPINVOKE, then checks the shared pending-exception slot and rethrows
 * anything the native side recorded before returning. Ownership of the native memory is tracked by
 * the inherited swigCMemOwn flag: Dispose deletes the native object only while that flag is set,
 * and swigRelease clears it to hand the pointer to a caller. Each month has a getter, a defaulted
 * query, a setter and a reset.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from ModelObject. The base is constructed with an upcast pointer, while this class keeps
/// the pointer it was given, and Dispose clears this class's handle before handing over to the
/// base.
/// </summary>
public class SiteGroundReflectance : ModelObject {
  /// <summary>
  /// Handle to the native object as seen through this type; it becomes a zero handle once Dispose
  /// runs. HandleRef keeps this wrapper reachable until each native call that receives it has
  /// returned.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast entry point converts cPtr into the pointer the base class expects before the base
  /// is built, so the base and this class can hold different pointer values for one object;
  /// cMemoryOwn is passed on to the base constructor.
  /// </summary>
  internal SiteGroundReflectance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer exactly as given, not the upcast value handed to the base.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls take a wrapper that may be null: null maps to a handle with IntPtr.Zero and
  /// no owner object, so the copy constructor and Equal can pass a null argument without a
  /// NullReferenceException in this class.
  /// </summary>
  internal static HandleRef getCPtr(SiteGroundReflectance obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Takes native ownership away from obj and returns its pointer, so the caller becomes
  /// responsible for the native object from then on.
  /// </summary>
  internal static HandleRef swigRelease(SiteGroundReflectance obj) {
    if (obj != null) {
      // A wrapper that does not own its memory has nothing to hand over, so releasing it is
      // refused with an exception instead of returning a pointer someone else still owns.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose runs, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first is what keeps the object alive: Dispose then skips
      // delete_SiteGroundReflectance and only zeroes the handle, so the returned pointer stays
      // valid.
      obj.swigCMemOwn = false;
      // After this call obj holds a zero handle and is no longer usable, even though the native
      // object it pointed to still exists.
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases nothing and yields the same zero handle that getCPtr gives for
      // null.
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs both for explicit disposal and through the base class's disposal path; repeated calls are
  /// harmless because of the zero-handle test below.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on this serializes concurrent Dispose calls on one wrapper, so the zero-handle test,
    // the delete and the reset of the handle happen as one step.
    lock(this) {
      // A zero handle means the object was already disposed or released; a second call then goes
      // straight to base.Dispose.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a re-entrant or later Dispose can
          // never delete the same native object twice.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_SiteGroundReflectance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a non-owning
        // wrapper, such as one returned by Equal, also stops referring to the native object.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every path, including the already-disposed one, so the base always gets its own
      // chance to clean up.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native object from other through the native copy entry point and wraps it with
  /// ownership true, so disposing this wrapper deletes the copy. A null other reaches the native
  /// side as a zero handle via getCPtr.
  /// </summary>
  public SiteGroundReflectance(SiteGroundReflectance other) : this(OpenStudioModelSimulationPINVOKE.new_SiteGroundReflectance__SWIG_0(SiteGroundReflectance.getCPtr(other)), true) {
    // A pending exception recorded during the native copy is rethrown here, after the constructor
    // chain has already wrapped the returned pointer with ownership.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal entry point with this object and arg0, then wraps the returned pointer
  /// with ownership false, so disposing the result never deletes that native object. A fresh
  /// wrapper is created on each call, even when the returned pointer matches this one.
  /// </summary>
  public SiteGroundReflectance Equal(SiteGroundReflectance arg0) {
    SiteGroundReflectance ret = new SiteGroundReflectance(OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_Equal__SWIG_0(swigCPtr, SiteGroundReflectance.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle. The returned IddObjectType is created with
  /// ownership true, unlike the result of Equal.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads January straight from the native object on each call; there is no caching or range check
  /// in this wrapper.
  /// </summary>
  public double januaryGroundReflectance() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_januaryGroundReflectance(swigCPtr);
    // Without this check, ret would be returned even when the native call had recorded an error,
    // and that error would stay pending for the next caller.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lets callers tell a defaulted field from an explicitly set one, which the getter alone cannot
  /// show because it returns a double either way.
  /// </summary>
  public bool isJanuaryGroundReflectanceDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_isJanuaryGroundReflectanceDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// February through December repeat the January getter and defaulted-query pair, each bound to
  /// its own month's native entry points.
  /// </summary>
  public double februaryGroundReflectance() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_februaryGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFebruaryGroundReflectanceDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_isFebruaryGroundReflectanceDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double marchGroundReflectance() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_marchGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMarchGroundReflectanceDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_isMarchGroundReflectanceDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double aprilGroundReflectance() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_aprilGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAprilGroundReflectanceDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_isAprilGroundReflectanceDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double mayGroundReflectance() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_mayGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMayGroundReflectanceDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_isMayGroundReflectanceDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double juneGroundReflectance() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_juneGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isJuneGroundReflectanceDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_isJuneGroundReflectanceDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double julyGroundReflectance() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_julyGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isJulyGroundReflectanceDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_isJulyGroundReflectanceDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double augustGroundReflectance() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_augustGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAugustGroundReflectanceDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_isAugustGroundReflectanceDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double septemberGroundReflectance() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_septemberGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSeptemberGroundReflectanceDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_isSeptemberGroundReflectanceDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double octoberGroundReflectance() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_octoberGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOctoberGroundReflectanceDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_isOctoberGroundReflectanceDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double novemberGroundReflectance() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_novemberGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNovemberGroundReflectanceDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_isNovemberGroundReflectanceDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// December closes the getter series; like the others it passes swigCPtr as is, with no test for
  /// a zero handle in this class.
  /// </summary>
  public double decemberGroundReflectance() {
    double ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_decemberGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same defaulted query as the other months, here for December.
  /// </summary>
  public bool isDecemberGroundReflectanceDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_isDecemberGroundReflectanceDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the new January value to the native setter and returns its bool unchanged; this wrapper
  /// does no validation, so whatever decides that result is on the native side.
  /// </summary>
  public bool setJanuaryGroundReflectance(double januaryGroundReflectance) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_setJanuaryGroundReflectance(swigCPtr, januaryGroundReflectance);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only failure signal is the pending-exception rethrow on the next line.
  /// </summary>
  public void resetJanuaryGroundReflectance() {
    OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_resetJanuaryGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each remaining month pairs a bool-returning setter with a void reset, in the same order as
  /// January.
  /// </summary>
  public bool setFebruaryGroundReflectance(double februaryGroundReflectance) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_setFebruaryGroundReflectance(swigCPtr, februaryGroundReflectance);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFebruaryGroundReflectance() {
    OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_resetFebruaryGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMarchGroundReflectance(double marchGroundReflectance) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_setMarchGroundReflectance(swigCPtr, marchGroundReflectance);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMarchGroundReflectance() {
    OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_resetMarchGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAprilGroundReflectance(double aprilGroundReflectance) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_setAprilGroundReflectance(swigCPtr, aprilGroundReflectance);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAprilGroundReflectance() {
    OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_resetAprilGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMayGroundReflectance(double mayGroundReflectance) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_setMayGroundReflectance(swigCPtr, mayGroundReflectance);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMayGroundReflectance() {
    OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_resetMayGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setJuneGroundReflectance(double juneGroundReflectance) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_setJuneGroundReflectance(swigCPtr, juneGroundReflectance);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetJuneGroundReflectance() {
    OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_resetJuneGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setJulyGroundReflectance(double julyGroundReflectance) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_setJulyGroundReflectance(swigCPtr, julyGroundReflectance);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetJulyGroundReflectance() {
    OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_resetJulyGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAugustGroundReflectance(double augustGroundReflectance) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_setAugustGroundReflectance(swigCPtr, augustGroundReflectance);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAugustGroundReflectance() {
    OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_resetAugustGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSeptemberGroundReflectance(double septemberGroundReflectance) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_setSeptemberGroundReflectance(swigCPtr, septemberGroundReflectance);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSeptemberGroundReflectance() {
    OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_resetSeptemberGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOctoberGroundReflectance(double octoberGroundReflectance) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_setOctoberGroundReflectance(swigCPtr, octoberGroundReflectance);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOctoberGroundReflectance() {
    OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_resetOctoberGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNovemberGroundReflectance(double novemberGroundReflectance) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_setNovemberGroundReflectance(swigCPtr, novemberGroundReflectance);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNovemberGroundReflectance() {
    OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_resetNovemberGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The last setter; like every method here it forwards swigCPtr without testing it, so a call
  /// after Dispose or swigRelease reaches native code with a zero handle.
  /// </summary>
  public bool setDecemberGroundReflectance(double decemberGroundReflectance) {
    bool ret = OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_setDecemberGroundReflectance(swigCPtr, decemberGroundReflectance);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with every reset, failures surface only through the pending-exception check, since there is
  /// no return value to inspect.
  /// </summary>
  public void resetDecemberGroundReflectance() {
    OpenStudioModelSimulationPINVOKE.SiteGroundReflectance_resetDecemberGroundReflectance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
