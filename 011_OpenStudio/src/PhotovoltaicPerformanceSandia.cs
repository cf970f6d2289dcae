/*
 * Wraps one native photovoltaic performance object so that .NET code can create it in a Model,
 * build it from a name, copy it, and read or write each of its numeric parameters. Every member
 * hands the native pointer held in swigCPtr to a matching function in
 * OpenStudioModelGeneratorsPINVOKE. It then checks SWIGPendingException and throws any exception
 * the native side recorded during that call. The base class receives an upcast pointer while this
 * class keeps the derived one. Both rely on the inherited swigCMemOwn flag, which decides whether
 * Dispose deletes the native object. After Dispose or swigRelease, the wrapper holds a zero
 * handle, and later calls pass that zero pointer along.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The public constructors and fromSandiaDatabase return wrappers that own their native object.
/// Equal returns one that does not own it. Ownership decides whether Dispose frees native memory,
/// so keep track of which path made each instance.
/// </summary>
public class PhotovoltaicPerformanceSandia : PhotovoltaicPerformance {
  /// <summary>
  /// Points to the native object as this class's own type, separate from the upcast pointer handed
  /// to the base constructor. As a HandleRef, it keeps this wrapper reachable for the garbage
  /// collector until each native call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Every construction path ends up here. The same cPtr is upcast for the base constructor and
  /// stored unconverted below, so the two levels may hold different addresses for one native
  /// object. cMemoryOwn true makes Dispose delete the native object. False leaves its lifetime with
  /// the native side, as Equal uses.
  /// </summary>
  internal PhotovoltaicPerformanceSandia(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_SWIGUpcast(cPtr), cMemoryOwn) {
    // Assigned in the body because the base constructor runs first. Until this line the field is
    // the default zero handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper, possibly null, into the handle that native calls take. Null maps to a
  /// HandleRef with a zero pointer and no wrapper attached, so the copy constructor and Equal can
  /// pass null without a NullReferenceException here. What the native side then does with the zero
  /// pointer is decided there.
  /// </summary>
  internal static HandleRef getCPtr(PhotovoltaicPerformanceSandia obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller, who becomes responsible for it. Example: an owning
  /// wrapper holding pointer P returns a HandleRef to P and is left with a zero handle and no
  /// ownership. A null argument returns a zero handle. A non-owning wrapper throws
  /// ApplicationException and is left as it was.
  /// </summary>
  internal static HandleRef swigRelease(PhotovoltaicPerformanceSandia obj) {
    if (obj != null) {
      // This check comes before any state changes, so a failed release leaves the wrapper fully
      // usable.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // HandleRef is a struct, so this local copy still holds P after Dispose zeroes the field.
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose skips the native delete. Swapping these two lines
      // would free the very object being handed out and return a dangling pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object at most once. Locking on the instance stops two threads from both
  /// seeing a nonzero handle and both deleting. A second call finds the zero handle, skips to
  /// base.Dispose, and deletes nothing again. Example: an owning wrapper disposed twice issues
  /// exactly one delete_PhotovoltaicPerformanceSandia.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper, such as one returned by Equal, only drops its handle here and
        // leaves the native object alive.
        if (swigCMemOwn) {
          // The inherited flag is cleared before the delete call. Any later check of it, here or
          // in the base class, then sees no ownership.
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_PhotovoltaicPerformanceSandia(swigCPtr);
        }
        // Zeroed whether or not ownership was held, so every later call through this wrapper sends
        // a zero pointer rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, still inside the lock, after this class is done with its own handle.
      // The disposing argument is passed through untouched.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model and takes ownership of it. The this(...) chain
  /// runs before the body, so the wrapper already holds whatever pointer came back by the time the
  /// pending-exception check below can throw.
  /// </summary>
  public PhotovoltaicPerformanceSandia(Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_PhotovoltaicPerformanceSandia__SWIG_0(Model.getCPtr(model)), true) {
    // A native failure is parked as a pending exception instead of crossing the native boundary.
    // This check rethrows it in managed code. The same two-step pattern follows every native call
    // in this class, so a new member must keep the check straight after its call.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native object in the model and supplies every parameter in one call. Arguments are
  /// forwarded by position, so their order here must match the native entry point exactly. Swapping
  /// two doubles still compiles but stores each value in the other's field. The two cell counts are
  /// the only int parameters; all others are doubles.
  /// </summary>
  public PhotovoltaicPerformanceSandia(Model model, double activeArea, int numberofCellsinSeries, int numberofCellsinParallel, double shortCircuitCurrent, double openCircuitVoltage, double currentatMaximumPowerPoint, double voltageatMaximumPowerPoint, double sandiaDatabaseParameteraIsc, double sandiaDatabaseParameteraImp, double sandiaDatabaseParameterc0, double sandiaDatabaseParameterc1, double sandiaDatabaseParameterBVoc0, double sandiaDatabaseParametermBVoc, double sandiaDatabaseParameterBVmp0, double sandiaDatabaseParametermBVmp, double diodeFactor, double sandiaDatabaseParameterc2, double sandiaDatabaseParameterc3, double sandiaDatabaseParametera0, double sandiaDatabaseParametera1, double sandiaDatabaseParametera2, double sandiaDatabaseParametera3, double sandiaDatabaseParametera4, double sandiaDatabaseParameterb0, double sandiaDatabaseParameterb1, double sandiaDatabaseParameterb2, double sandiaDatabaseParameterb3, double sandiaDatabaseParameterb4, double sandiaDatabaseParameterb5, double sandiaDatabaseParameterDeltaTc, double sandiaDatabaseParameterfd, double sandiaDatabaseParametera, double sandiaDatabaseParameterb, double sandiaDatabaseParameterc4, double sandiaDatabaseParameterc5, double sandiaDatabaseParameterIx0, double sandiaDatabaseParameterIxx0, double sandiaDatabaseParameterc6, double sandiaDatabaseParameterc7) : this(OpenStudioModelGeneratorsPINVOKE.new_PhotovoltaicPerformanceSandia__SWIG_1(Model.getCPtr(model), activeArea, numberofCellsinSeries, numberofCellsinParallel, shortCircuitCurrent, openCircuitVoltage, currentatMaximumPowerPoint, voltageatMaximumPowerPoint, sandiaDatabaseParameteraIsc, sandiaDatabaseParameteraImp, sandiaDatabaseParameterc0, sandiaDatabaseParameterc1, sandiaDatabaseParameterBVoc0, sandiaDatabaseParametermBVoc, sandiaDatabaseParameterBVmp0, sandiaDatabaseParametermBVmp, diodeFactor, sandiaDatabaseParameterc2, sandiaDatabaseParameterc3, sandiaDatabaseParametera0, sandiaDatabaseParametera1, sandiaDatabaseParametera2, sandiaDatabaseParametera3, sandiaDatabaseParametera4, sandiaDatabaseParameterb0, sandiaDatabaseParameterb1, sandiaDatabaseParameterb2, sandiaDatabaseParameterb3, sandiaDatabaseParameterb4, sandiaDatabaseParameterb5, sandiaDatabaseParameterDeltaTc, sandiaDatabaseParameterfd, sandiaDatabaseParametera, sandiaDatabaseParameterb, sandiaDatabaseParameterc4, sandiaDatabaseParameterc5, sandiaDatabaseParameterIx0, sandiaDatabaseParameterIxx0, sandiaDatabaseParameterc6, sandiaDatabaseParameterc7), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that passes the model pointer and the name string to the native side. It wraps
  /// the returned pointer with ownership. How an unrecognised name is handled is decided natively;
  /// if it becomes an exception, the check below throws it before ret is returned.
  /// </summary>
  public static PhotovoltaicPerformanceSandia fromSandiaDatabase(Model model, string sandiaModulePerformanceName) {
    PhotovoltaicPerformanceSandia ret = new PhotovoltaicPerformanceSandia(OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_fromSandiaDatabase(Model.getCPtr(model), sandiaModulePerformanceName), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes another wrapper and owns the native object returned for it, so disposing this wrapper
  /// never touches the one passed in. A null other reaches the native call as a zero pointer
  /// through getCPtr.
  /// </summary>
  public PhotovoltaicPerformanceSandia(PhotovoltaicPerformanceSandia other) : this(OpenStudioModelGeneratorsPINVOKE.new_PhotovoltaicPerformanceSandia__SWIG_2(PhotovoltaicPerformanceSandia.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends this object's pointer and arg0's pointer to the native function and wraps the returned
  /// pointer with cMemoryOwn false. Disposing the result therefore never deletes that native
  /// object. It stays tied to the native object's lifetime and must not be used once that object is
  /// gone.
  /// </summary>
  public PhotovoltaicPerformanceSandia Equal(PhotovoltaicPerformanceSandia arg0) {
    PhotovoltaicPerformanceSandia ret = new PhotovoltaicPerformanceSandia(OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_Equal__SWIG_0(swigCPtr, PhotovoltaicPerformanceSandia.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no model or instance. The StringVector is wrapped with ownership set to
  /// true, which makes the caller responsible for disposing it.
  /// </summary>
  public static StringVector sandiaModulePerformanceNames() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaModulePerformanceNames(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and returns an IddObjectType wrapper with ownership. Nothing here depends on any
  /// particular instance.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_iddObjectType(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getters from here on share one shape. Each passes swigCPtr to the matching native
  /// function, checks for a pending exception, and returns the value unchanged. None caches a
  /// result, so each call reads the native object's current state, including writes made through
  /// the setters or through another wrapper over the same object.
  /// </summary>
  public double activeArea() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_activeArea(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns int, matching the int parameter at the same position in the full constructor and in
  /// setNumberofCellsinSeries. No conversion or range check happens on the managed side.
  /// </summary>
  public int numberofCellsinSeries() {
    int ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_numberofCellsinSeries(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The second and last int getter; every other getter in this class returns double.
  /// </summary>
  public int numberofCellsinParallel() {
    int ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_numberofCellsinParallel(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values pass through as raw doubles. No unit conversion or rounding takes place in this
  /// wrapper.
  /// </summary>
  public double shortCircuitCurrent() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_shortCircuitCurrent(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double openCircuitVoltage() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_openCircuitVoltage(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double currentatMaximumPowerPoint() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_currentatMaximumPowerPoint(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double voltageatMaximumPowerPoint() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_voltageatMaximumPowerPoint(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sandiaDatabaseParameter getters follow the same order as the full constructor's
  /// parameters. That makes the two lists easy to check against each other when a field is added or
  /// moved.
  /// </summary>
  public double sandiaDatabaseParameteraIsc() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameteraIsc(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParameteraImp() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameteraImp(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParameterc0() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc0(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParameterc1() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc1(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParameterBVoc0() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameterBVoc0(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParametermBVoc() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParametermBVoc(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParameterBVmp0() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameterBVmp0(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParametermBVmp() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParametermBVmp(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// diodeFactor is the only value in this run without the sandiaDatabaseParameter prefix. It sits
  /// between mBVmp and c2 here, in the full constructor and among the setters alike.
  /// </summary>
  public double diodeFactor() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_diodeFactor(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParameterc2() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc2(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParameterc3() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc3(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The a0 to a4 and b0 to b5 getters are separate fields, each with its own native function.
  /// Reading one never touches its neighbours.
  /// </summary>
  public double sandiaDatabaseParametera0() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParametera0(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParametera1() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParametera1(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParametera2() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParametera2(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParametera3() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParametera3(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParametera4() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParametera4(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParameterb0() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameterb0(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParameterb1() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameterb1(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParameterb2() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameterb2(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParameterb3() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameterb3(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParameterb4() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameterb4(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParameterb5() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameterb5(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every getter, a wrapper already disposed or released sends its zero handle here instead
  /// of failing in managed code, so use after Dispose has to be avoided by the caller.
  /// </summary>
  public double sandiaDatabaseParameterDeltaTc() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameterDeltaTc(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParameterfd() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameterfd(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// sandiaDatabaseParametera and sandiaDatabaseParameterb are fields distinct from a0 to a4 and b0
  /// to b5. The names differ only by the missing digit, so a typo here quietly reads a different
  /// value.
  /// </summary>
  public double sandiaDatabaseParametera() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParametera(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParameterb() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameterb(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParameterc4() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc4(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParameterc5() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc5(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ix0 and Ixx0 differ by a single letter, yet they are two fields with two native functions;
  /// check the spelling carefully when calling them.
  /// </summary>
  public double sandiaDatabaseParameterIx0() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameterIx0(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParameterIxx0() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameterIxx0(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sandiaDatabaseParameterc6() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc6(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last getter. Its field matches the final argument of the full constructor.
  /// </summary>
  public double sandiaDatabaseParameterc7() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc7(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setters from here on share one shape. Each sends the new value with swigCPtr and returns
  /// the native bool unchanged. Nothing in this wrapper checks ranges or inspects that bool, so any
  /// validation result reaches the caller only through the return value or a pending exception
  /// thrown below.
  /// </summary>
  public bool setActiveArea(double activeArea) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setActiveArea(swigCPtr, activeArea);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes int to match the getter and the constructor. Passing a double cell count fails to
  /// compile rather than being silently truncated.
  /// </summary>
  public bool setNumberofCellsinSeries(int numberofCellsinSeries) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setNumberofCellsinSeries(swigCPtr, numberofCellsinSeries);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other int setter. All remaining setters take double.
  /// </summary>
  public bool setNumberofCellsinParallel(int numberofCellsinParallel) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setNumberofCellsinParallel(swigCPtr, numberofCellsinParallel);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setShortCircuitCurrent(double shortCircuitCurrent) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setShortCircuitCurrent(swigCPtr, shortCircuitCurrent);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOpenCircuitVoltage(double openCircuitVoltage) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setOpenCircuitVoltage(swigCPtr, openCircuitVoltage);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCurrentatMaximumPowerPoint(double currentatMaximumPowerPoint) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setCurrentatMaximumPowerPoint(swigCPtr, currentatMaximumPowerPoint);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setVoltageatMaximumPowerPoint(double voltageatMaximumPowerPoint) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setVoltageatMaximumPowerPoint(swigCPtr, voltageatMaximumPowerPoint);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sandiaDatabaseParameter setters run in the same order as their getters and the
  /// constructor's parameters, one native function per field.
  /// </summary>
  public bool setSandiaDatabaseParameteraIsc(double sandiaDatabaseParameteraIsc) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameteraIsc(swigCPtr, sandiaDatabaseParameteraIsc);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParameteraImp(double sandiaDatabaseParameteraImp) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameteraImp(swigCPtr, sandiaDatabaseParameteraImp);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParameterc0(double sandiaDatabaseParameterc0) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc0(swigCPtr, sandiaDatabaseParameterc0);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParameterc1(double sandiaDatabaseParameterc1) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc1(swigCPtr, sandiaDatabaseParameterc1);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParameterBVoc0(double sandiaDatabaseParameterBVoc0) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterBVoc0(swigCPtr, sandiaDatabaseParameterBVoc0);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParametermBVoc(double sandiaDatabaseParametermBVoc) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParametermBVoc(swigCPtr, sandiaDatabaseParametermBVoc);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParameterBVmp0(double sandiaDatabaseParameterBVmp0) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterBVmp0(swigCPtr, sandiaDatabaseParameterBVmp0);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParametermBVmp(double sandiaDatabaseParametermBVmp) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParametermBVmp(swigCPtr, sandiaDatabaseParametermBVmp);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The unprefixed member of this run, matching diodeFactor among the getters and the
  /// constructor's argument list.
  /// </summary>
  public bool setDiodeFactor(double diodeFactor) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setDiodeFactor(swigCPtr, diodeFactor);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParameterc2(double sandiaDatabaseParameterc2) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc2(swigCPtr, sandiaDatabaseParameterc2);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParameterc3(double sandiaDatabaseParameterc3) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc3(swigCPtr, sandiaDatabaseParameterc3);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of a0 to a4 and b0 to b5 has its own setter. Setting one leaves the others as they are on
  /// the managed side.
  /// </summary>
  public bool setSandiaDatabaseParametera0(double sandiaDatabaseParametera0) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParametera0(swigCPtr, sandiaDatabaseParametera0);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParametera1(double sandiaDatabaseParametera1) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParametera1(swigCPtr, sandiaDatabaseParametera1);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParametera2(double sandiaDatabaseParametera2) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParametera2(swigCPtr, sandiaDatabaseParametera2);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParametera3(double sandiaDatabaseParametera3) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParametera3(swigCPtr, sandiaDatabaseParametera3);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParametera4(double sandiaDatabaseParametera4) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParametera4(swigCPtr, sandiaDatabaseParametera4);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParameterb0(double sandiaDatabaseParameterb0) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterb0(swigCPtr, sandiaDatabaseParameterb0);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParameterb1(double sandiaDatabaseParameterb1) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterb1(swigCPtr, sandiaDatabaseParameterb1);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParameterb2(double sandiaDatabaseParameterb2) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterb2(swigCPtr, sandiaDatabaseParameterb2);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParameterb3(double sandiaDatabaseParameterb3) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterb3(swigCPtr, sandiaDatabaseParameterb3);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParameterb4(double sandiaDatabaseParameterb4) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterb4(swigCPtr, sandiaDatabaseParameterb4);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParameterb5(double sandiaDatabaseParameterb5) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterb5(swigCPtr, sandiaDatabaseParameterb5);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with every setter, calling this on a disposed or released wrapper sends a zero handle to
  /// the native function. Any resulting error comes from there.
  /// </summary>
  public bool setSandiaDatabaseParameterDeltaTc(double sandiaDatabaseParameterDeltaTc) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterDeltaTc(swigCPtr, sandiaDatabaseParameterDeltaTc);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParameterfd(double sandiaDatabaseParameterfd) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterfd(swigCPtr, sandiaDatabaseParameterfd);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the undigited a field, not a0. The one-character difference from
  /// setSandiaDatabaseParametera0 is easy to miss when editing calls.
  /// </summary>
  public bool setSandiaDatabaseParametera(double sandiaDatabaseParametera) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParametera(swigCPtr, sandiaDatabaseParametera);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the undigited b field, distinct from b0 to b5.
  /// </summary>
  public bool setSandiaDatabaseParameterb(double sandiaDatabaseParameterb) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterb(swigCPtr, sandiaDatabaseParameterb);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParameterc4(double sandiaDatabaseParameterc4) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc4(swigCPtr, sandiaDatabaseParameterc4);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParameterc5(double sandiaDatabaseParameterc5) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc5(swigCPtr, sandiaDatabaseParameterc5);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParameterIx0(double sandiaDatabaseParameterIx0) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterIx0(swigCPtr, sandiaDatabaseParameterIx0);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ixx0, not Ix0. The two setters differ by one letter and write different native fields.
  /// </summary>
  public bool setSandiaDatabaseParameterIxx0(double sandiaDatabaseParameterIxx0) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterIxx0(swigCPtr, sandiaDatabaseParameterIxx0);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSandiaDatabaseParameterc6(double sandiaDatabaseParameterc6) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc6(swigCPtr, sandiaDatabaseParameterc6);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last setter; its field matches the final argument of the full constructor and the last
  /// getter.
  /// </summary>
  public bool setSandiaDatabaseParameterc7(double sandiaDatabaseParameterc7) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc7(swigCPtr, sandiaDatabaseParameterc7);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


}

}
