/*
 * Wraps a native radiance parameter object so managed code can read, set and reset its ray-tracing
 * settings through calls into OpenStudioModelCorePINVOKE. Each instance holds a handle to the
 * native object and an ownership flag, which is shared with the base class and decides whether
 * this wrapper must delete that object. Dispose, swigRelease and the constructors keep the handle
 * and the flag in step. Every call forwards swigCPtr to a native entry point and then checks
 * SWIGPendingException, so a native error surfaces as a managed exception after the call returns.
 * Most settings come as a getter, an isDefaulted query, a setter that returns a bool and a reset
 * method.
 */
namespace OpenStudio {
/// <summary>
/// Derives from ModelObject. The base keeps its own handle to the upcast pointer, so this class and
/// its base each hold a view of the same native object.
/// </summary>
public class RadianceParameters : ModelObject {
  /// <summary>
  /// Handle to the native object as this type. Dispose replaces it with a zero handle, and every
  /// later native call here would then receive that zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Used when native code hands back a pointer. The base receives the pointer converted by
  /// RadianceParameters_SWIGUpcast, while this class stores the raw one, and cMemoryOwn decides
  /// whether Dispose later deletes the native object. HandleRef ties the pointer to this wrapper,
  /// so the garbage collector cannot reclaim the wrapper while a native call that uses the handle
  /// is still running.
  /// </summary>
  internal RadianceParameters(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.RadianceParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into a handle for native calls. Null maps to a zero handle
  /// instead of throwing, so the native entry point receives a null pointer for a missing argument.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RadianceParameters obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller, and throws an ApplicationException if this
  /// wrapper does not own it. The handle is copied first because Dispose zeroes swigCPtr.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(RadianceParameters obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose skips delete_RadianceParameters. The
      // native object survives, and only the returned handle still refers to it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases nothing and yields a zero handle.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases this level's handle and then the base's. The work runs under a lock on the wrapper,
  /// so two threads cannot both reach the delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier call already finished. A second Dispose therefore skips
      // straight to the base call.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so no later path through this method deletes the
          // same native object twice.
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_RadianceParameters(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so a non-owning
        // wrapper also stops referring to it.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs in every case, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Copy constructor: native code builds a new object from other, and this wrapper owns the
  /// result. A null other is passed as a zero handle. A pending native error is rethrown only after
  /// the wrapper has been built, so the throw discards the wrapper before the caller receives it.
  /// </summary>
  public RadianceParameters(RadianceParameters other) : this(OpenStudioModelCorePINVOKE.new_RadianceParameters__SWIG_0(RadianceParameters.getCPtr(other)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to the native Equal entry and wraps the returned pointer with ownership
  /// off. Disposing the result never deletes that native object, so its lifetime is governed by
  /// whichever wrapper owns it.
  /// </summary>
  public RadianceParameters Equal(RadianceParameters arg0) {
    RadianceParameters tmpRet = new RadianceParameters(OpenStudioModelCorePINVOKE.RadianceParameters_Equal__SWIG_0(swigCPtr, RadianceParameters.getCPtr(arg0)), false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  /// <summary>
  /// Static, so it needs no instance. The returned IddObjectType is wrapped with ownership set, so
  /// disposing it frees its native copy.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType tmpRet = new IddObjectType(OpenStudioModelCorePINVOKE.RadianceParameters_iddObjectType(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  /// <summary>
  /// Returns a new StringVector that the caller owns, holding the options the native side lists for
  /// sky discretization resolution. A string can be checked against this list before it is passed
  /// to setSkyDiscretizationResolution.
  /// </summary>
  public static StringVector skyDiscretizationResolutionValues() {
    StringVector tmpRet = new StringVector(OpenStudioModelCorePINVOKE.RadianceParameters_skyDiscretizationResolutionValues(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  /// <summary>
  /// Reads the stored int from the native object. Like every getter here it goes through swigCPtr,
  /// so calling it after Dispose passes a zero handle.
  /// </summary>
  public int accumulatedRaysperRecord() {
    // This check must follow each native call. Native code cannot throw across the interop
    // boundary, so it records the error and this line rethrows it; without the check the error
    // would be lost and ret returned as if valid.
    int ret = OpenStudioModelCorePINVOKE.RadianceParameters_accumulatedRaysperRecord(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with accumulatedRaysperRecord. The answer comes from the native object, not from any
  /// comparison of values in managed code.
  /// </summary>
  public bool isAccumulatedRaysperRecordDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_isAccumulatedRaysperRecordDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a double, unlike the integer ray, bounce and division counts. No rounding or range
  /// check happens in managed code.
  /// </summary>
  public double directThreshold() {
    double ret = OpenStudioModelCorePINVOKE.RadianceParameters_directThreshold(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with directThreshold and, like it, reads through swigCPtr.
  /// </summary>
  public bool isDirectThresholdDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_isDirectThresholdDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double-valued, read directly from the native object.
  /// </summary>
  public double directCertainty() {
    double ret = OpenStudioModelCorePINVOKE.RadianceParameters_directCertainty(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with directCertainty.
  /// </summary>
  public bool isDirectCertaintyDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_isDirectCertaintyDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double-valued, and passed back unchanged from the native call.
  /// </summary>
  public double directJitter() {
    double ret = OpenStudioModelCorePINVOKE.RadianceParameters_directJitter(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with directJitter.
  /// </summary>
  public bool isDirectJitterDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_isDirectJitterDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double-valued, read directly from the native object.
  /// </summary>
  public double directPretest() {
    double ret = OpenStudioModelCorePINVOKE.RadianceParameters_directPretest(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with directPretest.
  /// </summary>
  public bool isDirectPretestDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_isDirectPretestDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each VMX and DMX variant has its own native getter, setter and reset, so the two are read and
  /// written independently here.
  /// </summary>
  public int ambientBouncesVMX() {
    int ret = OpenStudioModelCorePINVOKE.RadianceParameters_ambientBouncesVMX(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with ambientBouncesVMX.
  /// </summary>
  public bool isAmbientBouncesVMXDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_isAmbientBouncesVMXDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The DMX counterpart of ambientBouncesVMX, also an int.
  /// </summary>
  public int ambientBouncesDMX() {
    int ret = OpenStudioModelCorePINVOKE.RadianceParameters_ambientBouncesDMX(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAmbientBouncesDMXDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_isAmbientBouncesDMXDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int-valued, and kept separate from ambientDivisionsDMX.
  /// </summary>
  public int ambientDivisionsVMX() {
    int ret = OpenStudioModelCorePINVOKE.RadianceParameters_ambientDivisionsVMX(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAmbientDivisionsVMXDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_isAmbientDivisionsVMXDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The DMX counterpart of ambientDivisionsVMX.
  /// </summary>
  public int ambientDivisionsDMX() {
    int ret = OpenStudioModelCorePINVOKE.RadianceParameters_ambientDivisionsDMX(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAmbientDivisionsDMXDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_isAmbientDivisionsDMXDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int-valued, read directly from the native object.
  /// </summary>
  public int ambientSupersamples() {
    int ret = OpenStudioModelCorePINVOKE.RadianceParameters_ambientSupersamples(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAmbientSupersamplesDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_isAmbientSupersamplesDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double-valued, like the direct settings, and kept separate from limitWeightDMX.
  /// </summary>
  public double limitWeightVMX() {
    double ret = OpenStudioModelCorePINVOKE.RadianceParameters_limitWeightVMX(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLimitWeightVMXDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_isLimitWeightVMXDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The DMX counterpart of limitWeightVMX, also a double.
  /// </summary>
  public double limitWeightDMX() {
    double ret = OpenStudioModelCorePINVOKE.RadianceParameters_limitWeightDMX(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLimitWeightDMXDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_isLimitWeightDMXDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int-valued, read directly from the native object.
  /// </summary>
  public int klemsSamplingDensity() {
    int ret = OpenStudioModelCorePINVOKE.RadianceParameters_klemsSamplingDensity(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isKlemsSamplingDensityDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_isKlemsSamplingDensityDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the resolution as a string marshalled from native code. Unlike the other settings it
  /// has no isDefaulted query in this class; compare it with skyDiscretizationResolutionValues for
  /// the listed options.
  /// </summary>
  public string skyDiscretizationResolution() {
    string ret = OpenStudioModelCorePINVOKE.RadianceParameters_skyDiscretizationResolution(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object whether the current settings match its coarse preset. isCoarseSettings
  /// and isFineSettings are separate native checks, so this class does not ensure that exactly one
  /// of them holds.
  /// </summary>
  public bool isCoarseSettings() {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_isCoarseSettings(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The counterpart of isCoarseSettings for the fine preset.
  /// </summary>
  public bool isFineSettings() {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_isFineSettings(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the int unchanged and returns the native setter's bool as is. Managed code never throws
  /// on false, so the caller must handle a false result.
  /// </summary>
  public bool setAccumulatedRaysperRecord(int accumulatedRaysperRecord) {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_setAccumulatedRaysperRecord(swigCPtr, accumulatedRaysperRecord);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void: the only failure it reports is a pending native error.
  /// </summary>
  public void resetAccumulatedRaysperRecord() {
    OpenStudioModelCorePINVOKE.RadianceParameters_resetAccumulatedRaysperRecord(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double setter, passed through without a range check and returning the native bool.
  /// </summary>
  public bool setDirectThreshold(double directThreshold) {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_setDirectThreshold(swigCPtr, directThreshold);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with isDirectThresholdDefaulted.
  /// </summary>
  public void resetDirectThreshold() {
    OpenStudioModelCorePINVOKE.RadianceParameters_resetDirectThreshold(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pass-through as setDirectThreshold.
  /// </summary>
  public bool setDirectCertainty(double directCertainty) {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_setDirectCertainty(swigCPtr, directCertainty);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDirectCertainty() {
    OpenStudioModelCorePINVOKE.RadianceParameters_resetDirectCertainty(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pass-through, and the native bool is returned unchanged.
  /// </summary>
  public bool setDirectJitter(double directJitter) {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_setDirectJitter(swigCPtr, directJitter);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDirectJitter() {
    OpenStudioModelCorePINVOKE.RadianceParameters_resetDirectJitter(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pass-through, and the native bool is returned unchanged.
  /// </summary>
  public bool setDirectPretest(double directPretest) {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_setDirectPretest(swigCPtr, directPretest);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDirectPretest() {
    OpenStudioModelCorePINVOKE.RadianceParameters_resetDirectPretest(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int setter for the VMX bounce count, which leaves the DMX count to its own setter.
  /// </summary>
  public bool setAmbientBouncesVMX(int ambientBouncesVMX) {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_setAmbientBouncesVMX(swigCPtr, ambientBouncesVMX);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAmbientBouncesVMX() {
    OpenStudioModelCorePINVOKE.RadianceParameters_resetAmbientBouncesVMX(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int setter for the DMX bounce count.
  /// </summary>
  public bool setAmbientBouncesDMX(int ambientBouncesDMX) {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_setAmbientBouncesDMX(swigCPtr, ambientBouncesDMX);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAmbientBouncesDMX() {
    OpenStudioModelCorePINVOKE.RadianceParameters_resetAmbientBouncesDMX(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int setter, with no managed check on sign or size.
  /// </summary>
  public bool setAmbientDivisionsVMX(int ambientDivisionsVMX) {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_setAmbientDivisionsVMX(swigCPtr, ambientDivisionsVMX);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAmbientDivisionsVMX() {
    OpenStudioModelCorePINVOKE.RadianceParameters_resetAmbientDivisionsVMX(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int setter for the DMX division count.
  /// </summary>
  public bool setAmbientDivisionsDMX(int ambientDivisionsDMX) {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_setAmbientDivisionsDMX(swigCPtr, ambientDivisionsDMX);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAmbientDivisionsDMX() {
    OpenStudioModelCorePINVOKE.RadianceParameters_resetAmbientDivisionsDMX(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int setter, with the native bool returned unchanged.
  /// </summary>
  public bool setAmbientSupersamples(int ambientSupersamples) {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_setAmbientSupersamples(swigCPtr, ambientSupersamples);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAmbientSupersamples() {
    OpenStudioModelCorePINVOKE.RadianceParameters_resetAmbientSupersamples(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double setter for the VMX limit weight.
  /// </summary>
  public bool setLimitWeightVMX(double limitWeightVMX) {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_setLimitWeightVMX(swigCPtr, limitWeightVMX);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetLimitWeightVMX() {
    OpenStudioModelCorePINVOKE.RadianceParameters_resetLimitWeightVMX(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double setter for the DMX limit weight.
  /// </summary>
  public bool setLimitWeightDMX(double limitWeightDMX) {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_setLimitWeightDMX(swigCPtr, limitWeightDMX);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetLimitWeightDMX() {
    OpenStudioModelCorePINVOKE.RadianceParameters_resetLimitWeightDMX(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int setter, with the native bool returned unchanged.
  /// </summary>
  public bool setKlemsSamplingDensity(int klemsSamplingDensity) {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_setKlemsSamplingDensity(swigCPtr, klemsSamplingDensity);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetKlemsSamplingDensity() {
    OpenStudioModelCorePINVOKE.RadianceParameters_resetKlemsSamplingDensity(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled to native code as is, with no managed check against
  /// skyDiscretizationResolutionValues or against null.
  /// </summary>
  public bool setSkyDiscretizationResolution(string skyDiscretizationResolution) {
    bool ret = OpenStudioModelCorePINVOKE.RadianceParameters_setSkyDiscretizationResolution(swigCPtr, skyDiscretizationResolution);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void: reports only pending native errors.
  /// </summary>
  public void resetSkyDiscretizationResolution() {
    OpenStudioModelCorePINVOKE.RadianceParameters_resetSkyDiscretizationResolution(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Applies the native coarse preset in one call. This class does not follow it with
  /// isCoarseSettings, so the caller can query that separately.
  /// </summary>
  public void applyCoarseSettings() {
    OpenStudioModelCorePINVOKE.RadianceParameters_applyCoarseSettings(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Applies the native fine preset. Calling applyCoarseSettings afterwards applies the coarse
  /// preset in its place, as each preset call is a separate native action.
  /// </summary>
  public void applyFineSettings() {
    OpenStudioModelCorePINVOKE.RadianceParameters_applyFineSettings(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}
}
