/*
 * Wraps one native frame-and-divider resource object so managed code can create, copy, read and
 * change it through calls into OpenStudioModelResourcesPINVOKE. Each wrapper keeps its own
 * HandleRef to the native object. The base ResourceObject receives the same pointer after
 * WindowPropertyFrameAndDivider_SWIGUpcast converts it. getCPtr and swigRelease hand that handle
 * out, and Dispose deletes the native object only when this wrapper owns it. Every public method
 * makes a single native call, then checks SWIGPendingException and rethrows any error the native
 * side recorded before returning. Each property comes as a getter, an is...Defaulted query, a
 * bool-returning setter and a reset. Instance members all pass swigCPtr, which is a zero handle
 * after Dispose or swigRelease.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

public class WindowPropertyFrameAndDivider : ResourceObject {
  /// <summary>
  /// Handle to the native object as its own type, kept apart from the upcast pointer held by the
  /// base class. HandleRef keeps this wrapper reachable until each native call that receives it
  /// returns, so the wrapper cannot be collected while a call is using the pointer. Dispose
  /// replaces it with a zero handle, the same value getCPtr returns for a null wrapper.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by
  /// WindowPropertyFrameAndDivider_SWIGUpcast, while swigCPtr keeps the unconverted one; both come
  /// from the same cPtr. cMemoryOwn decides whether Dispose here deletes the native object. The
  /// public constructors pass true, while Equal passes false, so its result never deletes what it
  /// points at.
  /// </summary>
  internal WindowPropertyFrameAndDivider(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Supplies the raw handle for passing an object as an argument to native calls, as the copy
  /// constructor and Equal do. A null wrapper maps to a zero handle instead of throwing
  /// NullReferenceException, so null crosses as a null pointer. A disposed wrapper also yields
  /// zero, because Dispose has cleared swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(WindowPropertyFrameAndDivider obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of this wrapper. The caller receives the handle and
  /// becomes responsible for deleting it, and the wrapper is disposed without deleting anything. A
  /// null argument returns a zero handle. A wrapper that does not own its memory, such as one built
  /// by Equal, throws ApplicationException instead of giving away ownership it never had.
  /// </summary>
  internal static HandleRef swigRelease(WindowPropertyFrameAndDivider obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle must be copied before Dispose runs, because Dispose replaces swigCPtr with a
      // zero handle. Reading it afterwards would return zero to the new owner.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip
      // delete_WindowPropertyFrameAndDivider. Trace for an owning wrapper: swigCMemOwn goes from
      // true to false. Dispose then finds a non-zero handle but no ownership, so it only zeroes
      // swigCPtr and calls base.Dispose. ptr still holds the original address for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object at most once. The lock stops two threads disposing the same wrapper
  /// from both passing the ownership test. Clearing swigCMemOwn before the delete call, and zeroing
  /// swigCPtr afterwards, make any later Dispose fall through both tests. base.Dispose runs on
  /// every call, including repeat calls and non-owning wrappers, so base cleanup is never skipped.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed or released, so nothing native is
      // touched a second time.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_WindowPropertyFrameAndDivider(swigCPtr);
        }
        // Zeroed even when this wrapper did not own the object, so a non-owning wrapper stops
        // holding an address another owner may free. Later instance calls on this wrapper then
        // pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object from the given model's handle through
  /// new_WindowPropertyFrameAndDivider__SWIG_0 and wraps it as owner, so disposing this wrapper
  /// deletes it. A null model reaches the native call as the zero handle produced by Model.getCPtr.
  /// </summary>
  public WindowPropertyFrameAndDivider(Model model) : this(OpenStudioModelResourcesPINVOKE.new_WindowPropertyFrameAndDivider__SWIG_0(Model.getCPtr(model)), true) {
    // By the time of this check the native constructor has run and this wrapper already holds
    // whatever pointer came back. If an error was recorded, the exception is thrown out of the
    // constructor and the caller never receives the wrapper.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second native object from other's handle through
  /// new_WindowPropertyFrameAndDivider__SWIG_1 and takes ownership of the returned pointer. The
  /// result is a separate wrapper with its own ownership flag, so disposing it does not touch
  /// other's swigCPtr. A null other is sent as a zero handle through getCPtr.
  /// </summary>
  public WindowPropertyFrameAndDivider(WindowPropertyFrameAndDivider other) : this(OpenStudioModelResourcesPINVOKE.new_WindowPropertyFrameAndDivider__SWIG_1(WindowPropertyFrameAndDivider.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends both handles to the native Equal call and wraps the returned pointer without ownership.
  /// Disposing the result only zeroes its handle and never deletes the native object, and
  /// swigRelease on it throws. Its usefulness therefore depends on whoever owns that native object
  /// staying alive. A null arg0 is passed as a zero handle.
  /// </summary>
  public WindowPropertyFrameAndDivider Equal(WindowPropertyFrameAndDivider arg0) {
    WindowPropertyFrameAndDivider ret = new WindowPropertyFrameAndDivider(OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_Equal__SWIG_0(swigCPtr, WindowPropertyFrameAndDivider.getCPtr(arg0)), false);
    // If the native call failed, ret has already been built but is dropped when the exception is
    // thrown. Because ret owns nothing, dropping it frees nothing native.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and works with no wrapper created or after every wrapper is
  /// disposed. The returned IddObjectType is built as owning its native value, so it is the
  /// caller's to dispose, independently of any WindowPropertyFrameAndDivider.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static as well. Every call builds a separate owning StringVector from a fresh native result,
  /// so each one a caller receives is its own to dispose. Repeated calls do not share a cached
  /// list.
  /// </summary>
  public static StringVector dividerTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_dividerTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value live from the native object through swigCPtr; nothing is cached in the
  /// wrapper. The double is copied across, so a later setFrameWidth does not change a value already
  /// returned.
  /// </summary>
  public double frameWidth() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_frameWidth(swigCPtr);
    // A native error recorded during the read is rethrown here, so a failed read never hands back
    // a value; ret is simply discarded.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asked of the native object on every call, so the answer reflects the latest setFrameWidth or
  /// resetFrameWidth made through any wrapper holding the same native handle.
  /// </summary>
  public bool isFrameWidthDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isFrameWidthDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every instance getter, this passes swigCPtr. After Dispose or swigRelease that handle is
  /// zero, and the only managed-side error path is the pending-exception check that follows.
  /// </summary>
  public double frameOutsideProjection() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_frameOutsideProjection(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFrameOutsideProjectionDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isFrameOutsideProjectionDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Independent of frameOutsideProjection. Each projection is a separate native read, and the
  /// wrapper relates neither value to the other.
  /// </summary>
  public double frameInsideProjection() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_frameInsideProjection(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFrameInsideProjectionDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isFrameInsideProjectionDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No unit conversion or range check happens in the wrapper; the double arrives exactly as the
  /// native call returns it.
  /// </summary>
  public double frameConductance() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_frameConductance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFrameConductanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isFrameConductanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as stored natively. The wrapper does not compute it from frameConductance or from any
  /// other getter here.
  /// </summary>
  public double ratioOfFrameEdgeGlassConductanceToCenterOfGlassConductance() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_ratioOfFrameEdgeGlassConductanceToCenterOfGlassConductance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatioOfFrameEdgeGlassConductanceToCenterOfGlassConductanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isRatioOfFrameEdgeGlassConductanceToCenterOfGlassConductanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A getter and its is...Defaulted partner are two separate native calls. Reading both is not
  /// atomic if another thread changes the field between them, because only Dispose takes a lock.
  /// </summary>
  public double frameSolarAbsorptance() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_frameSolarAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFrameSolarAbsorptanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isFrameSolarAbsorptanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate field from frameSolarAbsorptance, with its own getter, default flag, setter and
  /// reset. Reading one tells nothing about the other.
  /// </summary>
  public double frameVisibleAbsorptance() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_frameVisibleAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFrameVisibleAbsorptanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isFrameVisibleAbsorptanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the double unchanged; any range the native side enforces shows up only through
  /// setFrameThermalHemisphericalEmissivity's bool or a pending exception, not here.
  /// </summary>
  public double frameThermalHemisphericalEmissivity() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_frameThermalHemisphericalEmissivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFrameThermalHemisphericalEmissivityDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isFrameThermalHemisphericalEmissivityDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text result that the marshaller turns into a new managed string on every call. Two calls
  /// return equal but separate string instances.
  /// </summary>
  public string dividerType() {
    string ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_dividerType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other default flags: a live native query with no managed cache, so it
  /// changes as soon as setDividerType or resetDividerType runs.
  /// </summary>
  public bool isDividerTypeDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isDividerTypeDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Divider width is kept apart from frameWidth. Setting one through its setter leaves this
  /// getter's result to the native side alone.
  /// </summary>
  public double dividerWidth() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_dividerWidth(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDividerWidthDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isDividerWidthDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the numeric fields that cross as double, this count crosses as int.
  /// setNumberOfHorizontalDividers therefore takes an int, and a caller holding a double must
  /// convert it explicitly.
  /// </summary>
  public int numberOfHorizontalDividers() {
    int ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_numberOfHorizontalDividers(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNumberOfHorizontalDividersDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isNumberOfHorizontalDividersDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read independently of numberOfHorizontalDividers. The wrapper imposes no relation between the
  /// two counts and does not combine them.
  /// </summary>
  public int numberOfVerticalDividers() {
    int ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_numberOfVerticalDividers(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNumberOfVerticalDividersDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isNumberOfVerticalDividersDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Divider projections mirror the frame projections in shape but are distinct native fields. A
  /// value from frameOutsideProjection is not reused here.
  /// </summary>
  public double dividerOutsideProjection() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_dividerOutsideProjection(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDividerOutsideProjectionDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isDividerOutsideProjectionDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dividerInsideProjection() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_dividerInsideProjection(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDividerInsideProjectionDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isDividerInsideProjectionDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Frame and divider conductances are separate native fields with separate getters. A value read
  /// from frameConductance says nothing about this one.
  /// </summary>
  public double dividerConductance() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_dividerConductance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDividerConductanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isDividerConductanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as the native side stores it. The wrapper does not derive it from dividerConductance.
  /// </summary>
  public double ratioOfDividerEdgeGlassConductanceToCenterOfGlassConductance() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_ratioOfDividerEdgeGlassConductanceToCenterOfGlassConductance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatioOfDividerEdgeGlassConductanceToCenterOfGlassConductanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isRatioOfDividerEdgeGlassConductanceToCenterOfGlassConductanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dividerSolarAbsorptance() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_dividerSolarAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDividerSolarAbsorptanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isDividerSolarAbsorptanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dividerVisibleAbsorptance() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_dividerVisibleAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDividerVisibleAbsorptanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isDividerVisibleAbsorptanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the divider getters. Like the rest, it returns the native double unchanged after the
  /// pending-exception check.
  /// </summary>
  public double dividerThermalHemisphericalEmissivity() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_dividerThermalHemisphericalEmissivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDividerThermalHemisphericalEmissivityDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isDividerThermalHemisphericalEmissivityDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reveal and sill values follow the same four-method pattern as the frame and divider values:
  /// getter, default flag, setter and reset, each one native call.
  /// </summary>
  public double outsideRevealDepth() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_outsideRevealDepth(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutsideRevealDepthDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isOutsideRevealDepthDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double outsideRevealSolarAbsorptance() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_outsideRevealSolarAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutsideRevealSolarAbsorptanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isOutsideRevealSolarAbsorptanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sill depth is its own field, separate from the inside reveal depth read by
  /// insideRevealDepth further down.
  /// </summary>
  public double insideSillDepth() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_insideSillDepth(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInsideSillDepthDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isInsideSillDepthDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double insideSillSolarAbsorptance() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_insideSillSolarAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInsideSillSolarAbsorptanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isInsideSillSolarAbsorptanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double insideRevealDepth() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_insideRevealDepth(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInsideRevealDepthDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isInsideRevealDepthDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native value through swigCPtr with the usual error check and no managed-side
  /// caching.
  /// </summary>
  public double insideRevealSolarAbsorptance() {
    double ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_insideRevealSolarAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInsideRevealSolarAbsorptanceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isInsideRevealSolarAbsorptanceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns text. The matching default query spells the prefix NFRC in capitals while this getter
  /// uses nfrc, so a search for the pair has to allow for both spellings.
  /// </summary>
  public string nfrcProductTypeforAssemblyCalculations() {
    string ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_nfrcProductTypeforAssemblyCalculations(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Capitalised NFRC, unlike the getter above. The behaviour is the same live native query as
  /// every other is...Defaulted method.
  /// </summary>
  public bool isNFRCProductTypeforAssemblyCalculationsDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_isNFRCProductTypeforAssemblyCalculationsDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through to the native object at once; nothing is buffered in the wrapper. The bool is
  /// the native setter's own result, returned unchanged. A false result is passed back as is rather
  /// than turned into an exception, so callers that ignore it cannot tell from this method whether
  /// the value took.
  /// </summary>
  public bool setFrameWidth(double frameWidth) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setFrameWidth(swigCPtr, frameWidth);
    // A recorded native error wins over the bool: the exception is thrown, and ret, true or false,
    // is lost.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so this call reports no success flag. Call isFrameWidthDefaulted afterwards
  /// to see how the native side now treats the field.
  /// </summary>
  public void resetFrameWidth() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetFrameWidth(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same write-through shape as setFrameWidth: one native call, the error check, then the native
  /// bool.
  /// </summary>
  public bool setFrameOutsideProjection(double frameOutsideProjection) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setFrameOutsideProjection(swigCPtr, frameOutsideProjection);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFrameOutsideProjection() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetFrameOutsideProjection(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFrameInsideProjection(double frameInsideProjection) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setFrameInsideProjection(swigCPtr, frameInsideProjection);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFrameInsideProjection() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetFrameInsideProjection(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any double, including NaN, infinities and negatives, passes through the wrapper unchecked.
  /// Whatever checking exists happens in the native call and comes back through its bool or a
  /// pending exception.
  /// </summary>
  public bool setFrameConductance(double frameConductance) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setFrameConductance(swigCPtr, frameConductance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFrameConductance() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetFrameConductance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the ratio directly. The wrapper neither derives it from nor syncs it with
  /// frameConductance, so changing one leaves the other's setter uncalled.
  /// </summary>
  public bool setRatioOfFrameEdgeGlassConductanceToCenterOfGlassConductance(double ratioOfFrameEdgeGlassConductanceToCenterOfGlassConductance) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setRatioOfFrameEdgeGlassConductanceToCenterOfGlassConductance(swigCPtr, ratioOfFrameEdgeGlassConductanceToCenterOfGlassConductance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRatioOfFrameEdgeGlassConductanceToCenterOfGlassConductance() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetRatioOfFrameEdgeGlassConductanceToCenterOfGlassConductance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFrameSolarAbsorptance(double frameSolarAbsorptance) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setFrameSolarAbsorptance(swigCPtr, frameSolarAbsorptance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFrameSolarAbsorptance() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetFrameSolarAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameter shares the getter's name but is just the value to store. It goes across as passed,
  /// with no clamping in the wrapper.
  /// </summary>
  public bool setFrameVisibleAbsorptance(double frameVisibleAbsorptance) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setFrameVisibleAbsorptance(swigCPtr, frameVisibleAbsorptance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFrameVisibleAbsorptance() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetFrameVisibleAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFrameThermalHemisphericalEmissivity(double frameThermalHemisphericalEmissivity) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setFrameThermalHemisphericalEmissivity(swigCPtr, frameThermalHemisphericalEmissivity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFrameThermalHemisphericalEmissivity() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetFrameThermalHemisphericalEmissivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled across as passed. The wrapper does no trimming, case folding or
  /// comparison against dividerTypeValues, so deciding what text is acceptable is left to the
  /// native setter and its bool.
  /// </summary>
  public bool setDividerType(string dividerType) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setDividerType(swigCPtr, dividerType);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void like every reset here. The native side decides what the field returns to, and
  /// isDividerTypeDefaulted reports the outcome.
  /// </summary>
  public void resetDividerType() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetDividerType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDividerWidth(double dividerWidth) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setDividerWidth(swigCPtr, dividerWidth);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDividerWidth() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetDividerWidth(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Negative counts are not rejected on the managed side. An int such as -1 reaches the native
  /// setter unchanged, and its bool result is the only managed-side outcome besides a pending
  /// exception.
  /// </summary>
  public bool setNumberOfHorizontalDividers(int numberOfHorizontalDividers) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setNumberOfHorizontalDividers(swigCPtr, numberOfHorizontalDividers);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNumberOfHorizontalDividers() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetNumberOfHorizontalDividers(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes only the vertical count. The horizontal count stays as it was, since each count is its
  /// own native field.
  /// </summary>
  public bool setNumberOfVerticalDividers(int numberOfVerticalDividers) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setNumberOfVerticalDividers(swigCPtr, numberOfVerticalDividers);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNumberOfVerticalDividers() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetNumberOfVerticalDividers(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDividerOutsideProjection(double dividerOutsideProjection) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setDividerOutsideProjection(swigCPtr, dividerOutsideProjection);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDividerOutsideProjection() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetDividerOutsideProjection(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDividerInsideProjection(double dividerInsideProjection) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setDividerInsideProjection(swigCPtr, dividerInsideProjection);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDividerInsideProjection() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetDividerInsideProjection(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the divider's conductance alone. frameConductance keeps its own value and has its own
  /// setter at setFrameConductance.
  /// </summary>
  public bool setDividerConductance(double dividerConductance) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setDividerConductance(swigCPtr, dividerConductance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDividerConductance() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetDividerConductance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Divider counterpart of the frame ratio setter, stored and returned independently with its own
  /// bool result.
  /// </summary>
  public bool setRatioOfDividerEdgeGlassConductanceToCenterOfGlassConductance(double ratioOfDividerEdgeGlassConductanceToCenterOfGlassConductance) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setRatioOfDividerEdgeGlassConductanceToCenterOfGlassConductance(swigCPtr, ratioOfDividerEdgeGlassConductanceToCenterOfGlassConductance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRatioOfDividerEdgeGlassConductanceToCenterOfGlassConductance() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetRatioOfDividerEdgeGlassConductanceToCenterOfGlassConductance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDividerSolarAbsorptance(double dividerSolarAbsorptance) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setDividerSolarAbsorptance(swigCPtr, dividerSolarAbsorptance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDividerSolarAbsorptance() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetDividerSolarAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDividerVisibleAbsorptance(double dividerVisibleAbsorptance) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setDividerVisibleAbsorptance(swigCPtr, dividerVisibleAbsorptance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDividerVisibleAbsorptance() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetDividerVisibleAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDividerThermalHemisphericalEmissivity(double dividerThermalHemisphericalEmissivity) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setDividerThermalHemisphericalEmissivity(swigCPtr, dividerThermalHemisphericalEmissivity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDividerThermalHemisphericalEmissivity() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetDividerThermalHemisphericalEmissivity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reveal and sill setters take doubles and return the native bool exactly as the frame and
  /// divider setters do.
  /// </summary>
  public bool setOutsideRevealDepth(double outsideRevealDepth) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setOutsideRevealDepth(swigCPtr, outsideRevealDepth);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOutsideRevealDepth() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetOutsideRevealDepth(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOutsideRevealSolarAbsorptance(double outsideRevealSolarAbsorptance) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setOutsideRevealSolarAbsorptance(swigCPtr, outsideRevealSolarAbsorptance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOutsideRevealSolarAbsorptance() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetOutsideRevealSolarAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sill depth setter, kept separate from setInsideRevealDepth; each writes its own native field.
  /// </summary>
  public bool setInsideSillDepth(double insideSillDepth) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setInsideSillDepth(swigCPtr, insideSillDepth);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInsideSillDepth() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetInsideSillDepth(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setInsideSillSolarAbsorptance(double insideSillSolarAbsorptance) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setInsideSillSolarAbsorptance(swigCPtr, insideSillSolarAbsorptance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInsideSillSolarAbsorptance() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetInsideSillSolarAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inside reveal depth has its own setter, separate from the outside reveal depth set through
  /// setOutsideRevealDepth.
  /// </summary>
  public bool setInsideRevealDepth(double insideRevealDepth) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setInsideRevealDepth(swigCPtr, insideRevealDepth);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInsideRevealDepth() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetInsideRevealDepth(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setInsideRevealSolarAbsorptance(double insideRevealSolarAbsorptance) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setInsideRevealSolarAbsorptance(swigCPtr, insideRevealSolarAbsorptance);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInsideRevealSolarAbsorptance() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetInsideRevealSolarAbsorptance(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name capitalises NFRC while the getter does not. Like setDividerType, the text crosses
  /// unchanged with no managed-side validation, and the native bool comes back as is.
  /// </summary>
  public bool setNFRCProductTypeforAssemblyCalculations(string nfrcProductTypeforAssemblyCalculations) {
    bool ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_setNFRCProductTypeforAssemblyCalculations(swigCPtr, nfrcProductTypeforAssemblyCalculations);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last reset method. Like the others it passes swigCPtr and returns nothing, and the field's
  /// default state afterwards is read through isNFRCProductTypeforAssemblyCalculationsDefaulted,
  /// not from this call.
  /// </summary>
  public void resetNFRCProductTypeforAssemblyCalculations() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDivider_resetNFRCProductTypeforAssemblyCalculations(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
