/*
 * Wraps a native curve object in a managed class. Each instance holds a handle to the native
 * object and forwards every getter, setter and reset call to a matching
 * OpenStudioModelResourcesPINVOKE entry point, passing that handle. After each native call the
 * wrapper checks SWIGPendingException and rethrows any error the native side recorded, so failures
 * surface as managed exceptions instead of bad return values. The inherited swigCMemOwn flag
 * tracks ownership: objects built through the public constructors own their native object and
 * delete it on Dispose, while wrappers created with false, such as Equal's result, only borrow it.
 * swigRelease hands ownership out of the wrapper and then disposes it.
 */
namespace OpenStudio {
/// <summary>
/// Adds five coefficients, w/x/y/z input limits, optional output limits and per-input unit type
/// strings on top of Curve. Its own handle and the base class handle refer to the same native
/// object, the base one after upcasting.
/// </summary>
public class CurveQuadLinear : Curve {
  /// <summary>
  /// Handle to the native object typed for this class. Dispose zeroes it, after which any call
  /// passes a null pointer to the native side.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by CurveQuadLinear_SWIGUpcast, while this class
  /// keeps the unconverted pointer. cMemoryOwn decides whether disposal deletes the native object
  /// (true) or only drops the handle (false).
  /// </summary>
  internal CurveQuadLinear(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.CurveQuadLinear_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable for the duration of each native call that takes
    // swigCPtr.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a zero handle
  /// rather than a NullReferenceException, so the native function decides how to treat a missing
  /// object.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CurveQuadLinear obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. Whoever receives the returned handle
  /// becomes responsible for it, and obj is left disposed.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CurveQuadLinear obj) {
    if (obj != null) {
      // A borrowed wrapper cannot give away memory it does not own, so releasing one throws
      // instead of letting two parties believe they own the same object.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first because the Dispose call below resets swigCPtr to zero.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip delete_CurveQuadLinear, so the native
      // object survives for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null yields a zero handle and throws nothing.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object at most once. The handle check and the ownership flag keep a repeat
  /// Dispose, or a Dispose after swigRelease, from deleting it again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock stops two threads disposing the same wrapper from both passing the zero check and
    // deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes; a borrowed one, such as one returned by Equal, just
        // drops its handle.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if that call throws, a later
          // Dispose will not attempt the delete again.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_CurveQuadLinear(swigCPtr);
        }
        // Zeroing the handle marks the wrapper disposed. A second Dispose finds Handle zero and
        // goes straight to base.Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // base.Dispose runs on every call, including repeat ones, and after an owning delete it sees
      // swigCMemOwn already false.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native curve in the given model and takes ownership of it (true). The
  /// pending-exception check below runs only after the chained constructor has already wrapped the
  /// returned pointer.
  /// </summary>
  public CurveQuadLinear(Model model) : this(OpenStudioModelResourcesPINVOKE.new_CurveQuadLinear__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a new object from other's handle, and this wrapper
  /// owns the result. A null other reaches the native call as a zero handle.
  /// </summary>
  public CurveQuadLinear(CurveQuadLinear other) : this(OpenStudioModelResourcesPINVOKE.new_CurveQuadLinear__SWIG_1(CurveQuadLinear.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to the native Equal entry point and wraps the returned pointer without
  /// ownership (false), so disposing the result never deletes the native object it refers to. A
  /// null arg0 is sent as a zero handle.
  /// </summary>
  public CurveQuadLinear Equal(CurveQuadLinear arg0) {
    CurveQuadLinear tmp = new CurveQuadLinear(OpenStudioModelResourcesPINVOKE.CurveQuadLinear_Equal__SWIG_0(swigCPtr, CurveQuadLinear.getCPtr(arg0)), false);
    // The check has to follow the native call, because errors recorded there are raised only here.
    // If one is pending, tmp is never returned.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// Static, so no instance handle is passed; the caller's IddObjectType wrapper owns the result
  /// (true).
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType tmp = new IddObjectType(OpenStudioModelResourcesPINVOKE.CurveQuadLinear_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// Returns a fresh StringVector owned by the returned wrapper. The four inputUnitTypefor...Values
  /// methods differ only in which native entry point fills it (w, x, y or z).
  /// </summary>
  public static StringVector inputUnitTypeforwValues() {
    StringVector tmp = new StringVector(OpenStudioModelResourcesPINVOKE.CurveQuadLinear_inputUnitTypeforwValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public static StringVector inputUnitTypeforxValues() {
    StringVector tmp = new StringVector(OpenStudioModelResourcesPINVOKE.CurveQuadLinear_inputUnitTypeforxValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public static StringVector inputUnitTypeforyValues() {
    StringVector tmp = new StringVector(OpenStudioModelResourcesPINVOKE.CurveQuadLinear_inputUnitTypeforyValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public static StringVector inputUnitTypeforzValues() {
    StringVector tmp = new StringVector(OpenStudioModelResourcesPINVOKE.CurveQuadLinear_inputUnitTypeforzValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// Each coefficient getter returns the native double directly. Nothing is cached here, so every
  /// call crosses into native code.
  /// </summary>
  public double coefficient1Constant() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_coefficient1Constant(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient2w() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_coefficient2w(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient3x() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_coefficient3x(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient4y() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_coefficient4y(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient5z() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_coefficient5z(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The eight input-limit getters return a plain double, unlike the curve output limits further
  /// down, which come back as OptionalDouble.
  /// </summary>
  public double minimumValueofw() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_minimumValueofw(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumValueofw() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_maximumValueofw(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumValueofx() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_minimumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumValueofx() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_maximumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumValueofy() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_minimumValueofy(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumValueofy() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_maximumValueofy(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumValueofz() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_minimumValueofz(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumValueofz() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_maximumValueofz(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned OptionalDouble may hold no value, so check it before reading; the caller's
  /// wrapper owns it (true).
  /// </summary>
  public OptionalDouble minimumCurveOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveQuadLinear_minimumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumCurveOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveQuadLinear_maximumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the unit type string stored for w. isInputUnitTypeforwDefaulted and
  /// resetInputUnitTypeforw act on the same field, and the x, y and z trios below follow the same
  /// pattern.
  /// </summary>
  public string inputUnitTypeforw() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_inputUnitTypeforw(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInputUnitTypeforwDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_isInputUnitTypeforwDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string inputUnitTypeforx() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_inputUnitTypeforx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInputUnitTypeforxDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_isInputUnitTypeforxDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string inputUnitTypefory() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_inputUnitTypefory(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInputUnitTypeforyDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_isInputUnitTypeforyDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string inputUnitTypeforz() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_inputUnitTypeforz(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInputUnitTypeforzDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_isInputUnitTypeforzDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter passes the bool from its native call back unchanged. The wrapper adds no range or
  /// consistency check of its own, so a caller must test the result to know how the native side
  /// handled the value.
  /// </summary>
  public bool setCoefficient1Constant(double coefficient1Constant) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_setCoefficient1Constant(swigCPtr, coefficient1Constant);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient2w(double coefficient2w) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_setCoefficient2w(swigCPtr, coefficient2w);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient3x(double coefficient3x) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_setCoefficient3x(swigCPtr, coefficient3x);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient4y(double coefficient4y) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_setCoefficient4y(swigCPtr, coefficient4y);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient5z(double coefficient5z) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_setCoefficient5z(swigCPtr, coefficient5z);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The minimum and maximum for each input are set by separate calls. This wrapper never compares
  /// the pair, so a minimum above the current maximum is not caught here.
  /// </summary>
  public bool setMinimumValueofw(double minimumValueofw) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_setMinimumValueofw(swigCPtr, minimumValueofw);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumValueofw(double maximumValueofw) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_setMaximumValueofw(swigCPtr, maximumValueofw);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumValueofx(double minimumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_setMinimumValueofx(swigCPtr, minimumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumValueofx(double maximumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_setMaximumValueofx(swigCPtr, maximumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumValueofy(double minimumValueofy) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_setMinimumValueofy(swigCPtr, minimumValueofy);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumValueofy(double maximumValueofy) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_setMaximumValueofy(swigCPtr, maximumValueofy);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumValueofz(double minimumValueofz) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_setMinimumValueofz(swigCPtr, minimumValueofz);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumValueofz(double maximumValueofz) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_setMaximumValueofz(swigCPtr, maximumValueofz);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the optional minimum output limit. Clearing it is a separate call,
  /// resetMinimumCurveOutput, rather than a special number passed here.
  /// </summary>
  public bool setMinimumCurveOutput(double minimumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_setMinimumCurveOutput(swigCPtr, minimumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a native failure shows up only as the rethrown pending exception.
  /// </summary>
  public void resetMinimumCurveOutput() {
    OpenStudioModelResourcesPINVOKE.CurveQuadLinear_resetMinimumCurveOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors setMinimumCurveOutput for the upper output limit, with resetMaximumCurveOutput as its
  /// clearing call.
  /// </summary>
  public bool setMaximumCurveOutput(double maximumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_setMaximumCurveOutput(swigCPtr, maximumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumCurveOutput() {
    OpenStudioModelResourcesPINVOKE.CurveQuadLinear_resetMaximumCurveOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the unit type as a plain string with no managed-side validation. The native call decides
  /// whether to accept it, and its bool result is returned as is.
  /// </summary>
  public bool setInputUnitTypeforw(string inputUnitTypeforw) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_setInputUnitTypeforw(swigCPtr, inputUnitTypeforw);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores w's unit type through the native reset call. Like the other resets, it gives no
  /// result to check, only a possible pending exception.
  /// </summary>
  public void resetInputUnitTypeforw() {
    OpenStudioModelResourcesPINVOKE.CurveQuadLinear_resetInputUnitTypeforw(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setInputUnitTypeforx(string inputUnitTypeforx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_setInputUnitTypeforx(swigCPtr, inputUnitTypeforx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same reset pattern as for w, applied to x.
  /// </summary>
  public void resetInputUnitTypeforx() {
    OpenStudioModelResourcesPINVOKE.CurveQuadLinear_resetInputUnitTypeforx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setInputUnitTypefory(string inputUnitTypefory) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_setInputUnitTypefory(swigCPtr, inputUnitTypefory);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same reset pattern as for w, applied to y.
  /// </summary>
  public void resetInputUnitTypefory() {
    OpenStudioModelResourcesPINVOKE.CurveQuadLinear_resetInputUnitTypefory(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setInputUnitTypeforz(string inputUnitTypeforz) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinear_setInputUnitTypeforz(swigCPtr, inputUnitTypeforz);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same reset pattern as for w, applied to z, and the last of the per-input resets.
  /// </summary>
  public void resetInputUnitTypeforz() {
    OpenStudioModelResourcesPINVOKE.CurveQuadLinear_resetInputUnitTypeforz(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
