/*
 * Exposes a native cooling tower performance object to .NET by holding a handle to the native
 * instance and forwarding each getter and setter to its own entry point in
 * OpenStudioModelHVACPINVOKE. A public constructor wraps the returned pointer with ownership, and
 * the ModelObject base receives an upcast view of the same instance. Dispose and swigRelease share
 * the ownership flag: together they decide whether the native instance is deleted or handed on to
 * another holder. Every public member checks SWIGPendingException after its native call, so an
 * error raised natively reaches .NET code as an exception. The wrapper stores no field values of
 * its own; each read and write goes straight to the native instance.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The accessors come in two groups: eight limit getters and setters (a minimum and a maximum for
/// each of four quantities) and 35 numbered coefficient getters and setters. Each one reaches its
/// own native entry point, and all of them share the single handle held in swigCPtr.
/// </summary>
public class CoolingTowerPerformanceCoolTools : ModelObject {
  /// <summary>
  /// Handle to the native instance as this derived type, separate from the upcast pointer given to
  /// the base. It is the first argument to every native accessor here and becomes IntPtr.Zero once
  /// Dispose has run. HandleRef also keeps this wrapper from being collected while a platform call
  /// that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn says whether disposing this wrapper should delete the native instance. The public
  /// constructors pass true and Equal passes false. The base receives the upcast pointer, so
  /// ModelObject members reach the same native object through the base type's view.
  /// </summary>
  internal CoolingTowerPerformanceCoolTools(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_SWIGUpcast(cPtr), cMemoryOwn) {
    // The raw, non-upcast pointer is kept here because the native accessors of this class expect
    // this type and not the base type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoolingTowerPerformanceCoolTools obj) {
    // A null wrapper maps to a zero handle, so passing null to the copy constructor or to Equal
    // hands the native call a null pointer instead of raising a NullReferenceException in this
    // method.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership of the native instance to the caller: the handle is returned, and this
  /// wrapper is disposed without deleting the native object. Example: for an owning wrapper,
  /// swigCMemOwn changes from true to false. Dispose then skips the native delete but still zeroes
  /// swigCPtr, and the saved handle comes back pointing at the live instance.
  /// </summary>
  internal static HandleRef swigRelease(CoolingTowerPerformanceCoolTools obj) {
    if (obj != null) {
      // A non-owning wrapper, such as one returned by Equal, has no ownership to give away. The
      // call throws and leaves that wrapper and its handle as they were.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle and the value would otherwise be lost.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops the native delete. With the two steps
      // swapped, the instance would be freed before its handle is returned.
      obj.swigCMemOwn = false;
      // After this call the wrapper is unusable, since its own handle is now zero. Only the
      // returned HandleRef still refers to the native object.
      obj.Dispose();
      return ptr;
    } else {
      // Null input yields a zero handle, the same result getCPtr gives for null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases the native instance at most once. A second call finds a zero handle, skips the delete
  /// block, and goes straight to the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the wrapper keeps the handle check, the native delete and the handle reset
    // together for threads that lock the same object. That way two overlapping Dispose calls
    // cannot both reach the delete.
    lock(this) {
      // A zero handle means the instance was already disposed or released through swigRelease, so
      // there is nothing to delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so any later or re-entrant path sees no
          // ownership and cannot delete a second time.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoolingTowerPerformanceCoolTools(swigCPtr);
        }
        // The reset happens whether or not this wrapper owned the instance. A non-owning wrapper,
        // like one from Equal, therefore also stops referring to the native object after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed inside the same lock and on every call, including repeated calls
      // where this class has nothing left to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object tied to the given model and takes ownership of it. Model.getCPtr turns
  /// the model wrapper into the handle the native constructor takes, and a null model becomes a
  /// zero handle.
  /// </summary>
  public CoolingTowerPerformanceCoolTools(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoolingTowerPerformanceCoolTools__SWIG_0(Model.getCPtr(model)), true) {
    // This check runs only after the chained constructor has already wrapped the returned pointer.
    // A native error is therefore rethrown from a constructor whose wrapper already holds that
    // pointer with ownership set.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes ownership of the pointer returned by the native call made with other's handle. A null
  /// other is passed on as a zero handle through getCPtr.
  /// </summary>
  public CoolingTowerPerformanceCoolTools(CoolingTowerPerformanceCoolTools other) : this(OpenStudioModelHVACPINVOKE.new_CoolingTowerPerformanceCoolTools__SWIG_1(CoolingTowerPerformanceCoolTools.getCPtr(other)), true) {
    // As in the model constructor, the exception check follows the chained constructor, not the
    // native call itself.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends this wrapper's handle and arg0's handle to the native Equal entry, then wraps the
  /// returned pointer without ownership. Disposing the result never deletes the native object it
  /// refers to, and calling swigRelease on the result throws.
  /// </summary>
  public CoolingTowerPerformanceCoolTools Equal(CoolingTowerPerformanceCoolTools arg0) {
    // Because ownership is false here, the returned wrapper is only valid while the native
    // object's real owner keeps that object alive.
    CoolingTowerPerformanceCoolTools ret = new CoolingTowerPerformanceCoolTools(OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_Equal__SWIG_0(swigCPtr, CoolingTowerPerformanceCoolTools.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle. It asks the native side for the type tag of this
  /// object kind.
  /// </summary>
  public static IddObjectType iddObjectType() {
    // The new IddObjectType wrapper owns its native value, so each call produces a separate object
    // for the caller to dispose.
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every getter follows the same three steps. It calls the native accessor with swigCPtr,
  /// rethrows any pending native exception, then returns the double unchanged, with no caching or
  /// unit conversion here.
  /// </summary>
  public double minimumInletAirWetBulbTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_minimumInletAirWetBulbTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This wrapper does not check whether the maximum is at least the minimum. Both values come
  /// straight from the native object.
  /// </summary>
  public double maximumInletAirWetBulbTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_maximumInletAirWetBulbTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The range limits have their own native accessors, separate from the approach limits further
  /// down. Reading one pair never touches the other.
  /// </summary>
  public double minimumRangeTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_minimumRangeTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every accessor here, this reads swigCPtr at the time of the call, so it always reaches
  /// the instance the wrapper currently refers to.
  /// </summary>
  public double maximumRangeTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_maximumRangeTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The approach limits are returned exactly as the native accessor reports them, with no rounding
  /// or clamping on this side.
  /// </summary>
  public double minimumApproachTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_minimumApproachTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumApproachTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_maximumApproachTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The water flow rate ratio limits are read the same way as the temperature limits, as plain
  /// doubles with no conversion here.
  /// </summary>
  public double minimumWaterFlowRateRatio() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_minimumWaterFlowRateRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumWaterFlowRateRatio() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_maximumWaterFlowRateRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// coefficient1 through coefficient35 are 35 separate native accessors. The wrapper gives each
  /// number no meaning beyond selecting which entry point to call.
  /// </summary>
  public double coefficient1() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient1(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result of each coefficient call is independent of the others; the wrapper reads one value
  /// per call and never batches them.
  /// </summary>
  public double coefficient2() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient2(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient3() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient3(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient4() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient4(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient5() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient5(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient6() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient6(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient7() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient7(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient8() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient8(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient9() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient9(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The handle is read on every call, so after Dispose or swigRelease these accessors pass a zero
  /// handle to native code.
  /// </summary>
  public double coefficient10() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient10(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient11() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient11(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient12() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient12(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient13() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient13(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient14() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient14(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient15() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient15(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient16() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient16(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the native side leaves an exception pending, it is rethrown before the double is returned.
  /// The caller receives either a value or an exception, never both.
  /// </summary>
  public double coefficient17() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient17(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient18() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient18(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient19() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient19(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient20() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient20(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient21() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient21(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient22() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient22(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient23() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient23(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient24() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient24(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient25() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient25(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient26() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient26(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient27() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient27(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient28() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient28(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient29() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient29(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing on this side remembers earlier reads, so calling a getter twice makes two native
  /// calls. A change made through any other wrapper of the same instance is seen on the next read.
  /// </summary>
  public double coefficient30() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient30(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient31() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient31(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient32() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient32(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient33() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient33(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient34() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient34(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last coefficient getter has the same shape as the other 34; adding or removing one means
  /// changing both the getter and its matching setter.
  /// </summary>
  public double coefficient35() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_coefficient35(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every setter sends the value to its native accessor and returns the native bool as is. This
  /// wrapper neither validates the value nor keeps a local copy, so any rule on acceptable values
  /// lives on the native side.
  /// </summary>
  public bool setMinimumInletAirWetBulbTemperature(double minimumInletAirWetBulbTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setMinimumInletAirWetBulbTemperature(swigCPtr, minimumInletAirWetBulbTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting the maximum does not touch the minimum here. Keeping the pair consistent is left to
  /// the caller and to whatever the native setter checks.
  /// </summary>
  public bool setMaximumInletAirWetBulbTemperature(double maximumInletAirWetBulbTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setMaximumInletAirWetBulbTemperature(swigCPtr, maximumInletAirWetBulbTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The range setters write through the same handle as the getters, so a later
  /// minimumRangeTemperature call reads back whatever the native side stored.
  /// </summary>
  public bool setMinimumRangeTemperature(double minimumRangeTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setMinimumRangeTemperature(swigCPtr, minimumRangeTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumRangeTemperature(double maximumRangeTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setMaximumRangeTemperature(swigCPtr, maximumRangeTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A pending native exception is rethrown before the bool is returned. The caller then never sees
  /// a result for that call.
  /// </summary>
  public bool setMinimumApproachTemperature(double minimumApproachTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setMinimumApproachTemperature(swigCPtr, minimumApproachTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumApproachTemperature(double maximumApproachTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setMaximumApproachTemperature(swigCPtr, maximumApproachTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ratio setters take any double here, including zero or negative values. Only the returned
  /// bool or an exception reports the outcome.
  /// </summary>
  public bool setMinimumWaterFlowRateRatio(double minimumWaterFlowRateRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setMinimumWaterFlowRateRatio(swigCPtr, minimumWaterFlowRateRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumWaterFlowRateRatio(double maximumWaterFlowRateRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setMaximumWaterFlowRateRatio(swigCPtr, maximumWaterFlowRateRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The coefficient setters take any double; this wrapper reads back nothing after the call. Check
  /// the returned bool, or call coefficient1 again, to find out what was stored.
  /// </summary>
  public bool setCoefficient1(double coefficient1) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient1(swigCPtr, coefficient1);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient2(double coefficient2) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient2(swigCPtr, coefficient2);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient3(double coefficient3) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient3(swigCPtr, coefficient3);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient4(double coefficient4) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient4(swigCPtr, coefficient4);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient5(double coefficient5) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient5(swigCPtr, coefficient5);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient6(double coefficient6) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient6(swigCPtr, coefficient6);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient7(double coefficient7) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient7(swigCPtr, coefficient7);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient8(double coefficient8) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient8(swigCPtr, coefficient8);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient9(double coefficient9) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient9(swigCPtr, coefficient9);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each coefficient setter is independent, so setting several coefficients means several native
  /// calls, with no grouping and no rollback if a later one fails.
  /// </summary>
  public bool setCoefficient10(double coefficient10) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient10(swigCPtr, coefficient10);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient11(double coefficient11) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient11(swigCPtr, coefficient11);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient12(double coefficient12) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient12(swigCPtr, coefficient12);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient13(double coefficient13) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient13(swigCPtr, coefficient13);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient14(double coefficient14) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient14(swigCPtr, coefficient14);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient15(double coefficient15) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient15(swigCPtr, coefficient15);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient16(double coefficient16) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient16(swigCPtr, coefficient16);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient17(double coefficient17) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient17(swigCPtr, coefficient17);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient18(double coefficient18) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient18(swigCPtr, coefficient18);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient19(double coefficient19) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient19(swigCPtr, coefficient19);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient20(double coefficient20) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient20(swigCPtr, coefficient20);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient21(double coefficient21) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient21(swigCPtr, coefficient21);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient22(double coefficient22) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient22(swigCPtr, coefficient22);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calling a setter after Dispose passes the zero handle to native code, because swigCPtr has
  /// already been reset.
  /// </summary>
  public bool setCoefficient23(double coefficient23) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient23(swigCPtr, coefficient23);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient24(double coefficient24) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient24(swigCPtr, coefficient24);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient25(double coefficient25) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient25(swigCPtr, coefficient25);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient26(double coefficient26) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient26(swigCPtr, coefficient26);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient27(double coefficient27) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient27(swigCPtr, coefficient27);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient28(double coefficient28) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient28(swigCPtr, coefficient28);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient29(double coefficient29) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient29(swigCPtr, coefficient29);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient30(double coefficient30) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient30(swigCPtr, coefficient30);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient31(double coefficient31) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient31(swigCPtr, coefficient31);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient32(double coefficient32) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient32(swigCPtr, coefficient32);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient33(double coefficient33) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient33(swigCPtr, coefficient33);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient34(double coefficient34) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient34(swigCPtr, coefficient34);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The final setter completes the 35 coefficient pairs, each one matching the getter with the
  /// same number.
  /// </summary>
  public bool setCoefficient35(double coefficient35) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolTools_setCoefficient35(swigCPtr, coefficient35);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
