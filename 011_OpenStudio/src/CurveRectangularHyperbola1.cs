/*
 * Exposes a native curve object to .NET: each instance holds a handle to a native object, and
 * every method forwards through OpenStudioModelResourcesPINVOKE with that handle. After each
 * native call the wrapper checks SWIGPendingException and rethrows any exception the native side
 * recorded, so a failed call never returns its value. Ownership is tracked by swigCMemOwn:
 * constructors that create a native object set it, and Dispose deletes the native object only when
 * it is set. swigRelease hands the raw handle to another owner by clearing that flag before
 * disposing the wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class CurveRectangularHyperbola1 : Curve {
  /// <summary>
  /// Handle to the native object typed as this class; the base class receives its own upcast
  /// pointer, so the two handles can differ in value.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer after CurveRectangularHyperbola1_SWIGUpcast, while this
  /// class keeps the original cPtr for its own native calls; cMemoryOwn decides whether disposal
  /// deletes the native object.
  /// </summary>
  internal CurveRectangularHyperbola1(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so callers can pass null through to
  /// native calls that accept it.
  /// </summary>
  internal static HandleRef getCPtr(CurveRectangularHyperbola1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the still-valid handle; throws if this wrapper never owned the
  /// memory, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(CurveRectangularHyperbola1 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so Dispose only zeroes the handle and does not delete
      // the native object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locks the instance so concurrent Dispose calls cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already ran, so a second call skips straight to the base
      // Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a re-entrant Dispose cannot delete the
          // same object twice.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_CurveRectangularHyperbola1(swigCPtr);
        }
        // Zeroing the handle makes later disposal a no-op for this class.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including repeated calls, so the base class handles its own state as
      // well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object from the given model's handle; the wrapper owns it, so disposing
  /// the wrapper deletes it. If the native side recorded an exception, it is thrown here and the
  /// partly built wrapper is discarded.
  /// </summary>
  public CurveRectangularHyperbola1(Model model) : this(OpenStudioModelResourcesPINVOKE.new_CurveRectangularHyperbola1__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native copy from other's handle; a null other passes a zero handle to the
  /// native constructor.
  /// </summary>
  public CurveRectangularHyperbola1(CurveRectangularHyperbola1 other) : this(OpenStudioModelResourcesPINVOKE.new_CurveRectangularHyperbola1__SWIG_1(CurveRectangularHyperbola1.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with cMemoryOwn false, so disposing it never deletes the native
  /// object it refers to; that object's lifetime stays with the native side.
  /// </summary>
  public CurveRectangularHyperbola1 Equal(CurveRectangularHyperbola1 arg0) {
    CurveRectangularHyperbola1 ret = new CurveRectangularHyperbola1(OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_Equal__SWIG_0(swigCPtr, CurveRectangularHyperbola1.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query with no instance handle; the returned IddObjectType owns its native object.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned StringVector of the values the native side accepts for the x input unit type.
  /// </summary>
  public static StringVector validInputUnitTypeforxValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_validInputUnitTypeforxValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the input list, for output unit type values.
  /// </summary>
  public static StringVector validOutputUnitTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_validOutputUnitTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the coefficient straight from the native object as a double; the same read-then-check
  /// pattern repeats for the other coefficients and x bounds below.
  /// </summary>
  public double coefficient1C1() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_coefficient1C1(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient2C2() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_coefficient2C2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient3C3() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_coefficient3C3(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The x bounds are plain doubles, unlike the curve output limits below, which can be absent.
  /// </summary>
  public double minimumValueofx() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_minimumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumValueofx() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_maximumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalDouble, which can be empty when the native side holds no minimum
  /// output value.
  /// </summary>
  public OptionalDouble minimumCurveOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_minimumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as minimumCurveOutput, for the upper output limit.
  /// </summary>
  public OptionalDouble maximumCurveOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_maximumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string result is marshalled into a managed string before the pending-exception
  /// check.
  /// </summary>
  public string inputUnitTypeforx() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_inputUnitTypeforx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the input unit type field is still defaulted; resetInputUnitTypeforx would
  /// bring it back to that state.
  /// </summary>
  public bool isInputUnitTypeforxDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_isInputUnitTypeforxDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string outputUnitType() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_outputUnitType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the output unit type field is still defaulted; resetOutputUnitType would bring
  /// it back to that state.
  /// </summary>
  public bool isOutputUnitTypeDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_isOutputUnitTypeDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native call's bool result unchanged; the value is passed as a plain double and any
  /// checking happens on the native side.
  /// </summary>
  public bool setCoefficient1C1(double coefficient1C1) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_setCoefficient1C1(swigCPtr, coefficient1C1);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient2C2(double coefficient2C2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_setCoefficient2C2(swigCPtr, coefficient2C2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient3C3(double coefficient3C3) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_setCoefficient3C3(swigCPtr, coefficient3C3);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting the x bounds goes through the same bool-returning call; this wrapper does not compare
  /// minimum against maximum.
  /// </summary>
  public bool setMinimumValueofx(double minimumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_setMinimumValueofx(swigCPtr, minimumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumValueofx(double maximumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_setMaximumValueofx(swigCPtr, maximumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the optional lower output limit; resetMinimumCurveOutput clears it instead.
  /// </summary>
  public bool setMinimumCurveOutput(double minimumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_setMinimumCurveOutput(swigCPtr, minimumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset returns nothing, so a native failure can only surface as a thrown pending exception.
  /// </summary>
  public void resetMinimumCurveOutput() {
    OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_resetMinimumCurveOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the optional upper output limit; resetMaximumCurveOutput clears it.
  /// </summary>
  public bool setMaximumCurveOutput(double maximumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_setMaximumCurveOutput(swigCPtr, maximumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumCurveOutput() {
    OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_resetMaximumCurveOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled to the native side as is; the bool result reports whether the native
  /// object took it.
  /// </summary>
  public bool setInputUnitTypeforx(string inputUnitTypeforx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_setInputUnitTypeforx(swigCPtr, inputUnitTypeforx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInputUnitTypeforx() {
    OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_resetInputUnitTypeforx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as setInputUnitTypeforx, for the output unit type.
  /// </summary>
  public bool setOutputUnitType(string outputUnitType) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_setOutputUnitType(swigCPtr, outputUnitType);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the output unit type so isOutputUnitTypeDefaulted reports it as defaulted again.
  /// </summary>
  public void resetOutputUnitType() {
    OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola1_resetOutputUnitType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
