/*
 * Wraps a native exponential skew normal curve object so .NET code can read and change its four
 * coefficients, its x range, its optional output bounds and its unit types. Each public method
 * passes the stored native handle to a matching OpenStudioModelResourcesPINVOKE entry point, then
 * checks SWIGPendingException and rethrows any error the native call recorded before returning.
 * Ownership of the native object is tracked by swigCMemOwn, which decides whether Dispose deletes
 * it. The static methods need no instance and return the IDD type and the lists of accepted unit
 * type strings.
 */
namespace OpenStudio {
public class CurveExponentialSkewNormal : Curve {
  /// <summary>
  /// Handle to this class's own native object, kept next to the upcast pointer the base class
  /// holds; the HandleRef keeps this wrapper reachable while a native call runs.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CurveExponentialSkewNormal_SWIGUpcast, while this
  /// class keeps the unconverted one for its own calls; cMemoryOwn says whether this wrapper must
  /// delete the native object.
  /// </summary>
  internal CurveExponentialSkewNormal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of this
  /// method throwing a NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CurveExponentialSkewNormal obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to another owner and disposes this wrapper; a null argument
  /// yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CurveExponentialSkewNormal obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its native object would let two owners delete it, so
      // this case throws.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose zeroes the handle without deleting the
      // native object; the copy in ptr still holds the address that is returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock stops two threads from both seeing a live handle and deleting the native object
  /// twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero, later calls skip straight to base.Dispose, so disposing more than
      // once does not delete again.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_CurveExponentialSkewNormal(swigCPtr);
        }
        // Zeroing the handle even when the object was not owned means later calls through this
        // wrapper send a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class runs its own cleanup on every call, including after the handle was already
      // cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native curve in the given model; the wrapper owns it (true), so Dispose deletes
  /// it.
  /// </summary>
  public CurveExponentialSkewNormal(Model model) : this(OpenStudioModelResourcesPINVOKE.new_CurveExponentialSkewNormal__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from the one held by other and owns it; a null other is passed down
  /// as a zero handle by getCPtr.
  /// </summary>
  public CurveExponentialSkewNormal(CurveExponentialSkewNormal other) : this(OpenStudioModelResourcesPINVOKE.new_CurveExponentialSkewNormal__SWIG_1(CurveExponentialSkewNormal.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wrapper is created with ownership false, so disposing it never deletes the native
  /// object it points to.
  /// </summary>
  public CurveExponentialSkewNormal Equal(CurveExponentialSkewNormal arg0) {
    CurveExponentialSkewNormal ret = new CurveExponentialSkewNormal(OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_Equal__SWIG_0(swigCPtr, CurveExponentialSkewNormal.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: the returned IddObjectType owns its native copy, and disposing it frees that copy.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the accepted strings for setInputUnitTypeforx as an owned StringVector;
  /// validOutputUnitTypeValues below does the same for setOutputUnitType.
  /// </summary>
  public static StringVector validInputUnitTypeforxValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_validInputUnitTypeforxValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validOutputUnitTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_validOutputUnitTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each coefficient getter reads one double straight from the native object; coefficient2C2 to
  /// coefficient4C4 follow the same pattern.
  /// </summary>
  public double coefficient1C1() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_coefficient1C1(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient2C2() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_coefficient2C2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient3C3() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_coefficient3C3(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient4C4() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_coefficient4C4(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// minimumValueofx and maximumValueofx return plain doubles, unlike the curve output bounds,
  /// which are optional.
  /// </summary>
  public double minimumValueofx() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_minimumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumValueofx() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_maximumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The output bound comes back as an owned OptionalDouble, because it can be cleared with
  /// resetMinimumCurveOutput; maximumCurveOutput works the same way with its reset.
  /// </summary>
  public OptionalDouble minimumCurveOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_minimumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumCurveOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_maximumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled from the native side on each call, so the value is read fresh every
  /// time.
  /// </summary>
  public string inputUnitTypeforx() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_inputUnitTypeforx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the input unit type still holds its default rather than a value that was set;
  /// isOutputUnitTypeDefaulted does the same for the output unit type.
  /// </summary>
  public bool isInputUnitTypeforxDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_isInputUnitTypeforxDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string outputUnitType() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_outputUnitType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutputUnitTypeDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_isOutputUnitTypeDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes from the native setter and is returned unchanged; a false result raises no
  /// exception, so callers must check it themselves.
  /// </summary>
  public bool setCoefficient1C1(double coefficient1C1) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_setCoefficient1C1(swigCPtr, coefficient1C1);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient2C2(double coefficient2C2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_setCoefficient2C2(swigCPtr, coefficient2C2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient3C3(double coefficient3C3) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_setCoefficient3C3(swigCPtr, coefficient3C3);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient4C4(double coefficient4C4) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_setCoefficient4C4(swigCPtr, coefficient4C4);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each x bound is set on its own, so setting one bound does not change the other.
  /// </summary>
  public bool setMinimumValueofx(double minimumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_setMinimumValueofx(swigCPtr, minimumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumValueofx(double maximumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_setMaximumValueofx(swigCPtr, maximumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets a bound that minimumCurveOutput then returns; resetMinimumCurveOutput is the matching
  /// call that clears it.
  /// </summary>
  public bool setMinimumCurveOutput(double minimumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_setMinimumCurveOutput(swigCPtr, minimumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only error signal is an exception rethrown from SWIGPendingException.
  /// </summary>
  public void resetMinimumCurveOutput() {
    OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_resetMinimumCurveOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumCurveOutput(double maximumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_setMaximumCurveOutput(swigCPtr, maximumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumCurveOutput() {
    OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_resetMaximumCurveOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to the native setter unchanged; the bool result shows whether it was accepted,
  /// and validInputUnitTypeforxValues lists the accepted strings.
  /// </summary>
  public bool setInputUnitTypeforx(string inputUnitTypeforx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_setInputUnitTypeforx(swigCPtr, inputUnitTypeforx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInputUnitTypeforx() {
    OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_resetInputUnitTypeforx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like setInputUnitTypeforx, and its accepted strings come from validOutputUnitTypeValues.
  /// </summary>
  public bool setOutputUnitType(string outputUnitType) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_setOutputUnitType(swigCPtr, outputUnitType);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After this call, isOutputUnitTypeDefaulted reports the state the native side records, and
  /// outputUnitType reads the value again from the native object.
  /// </summary>
  public void resetOutputUnitType() {
    OpenStudioModelResourcesPINVOKE.CurveExponentialSkewNormal_resetOutputUnitType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
