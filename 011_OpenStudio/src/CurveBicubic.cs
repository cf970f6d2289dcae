/*
 * Wraps a native curve object so .NET code can create, copy, read and change it through P/Invoke
 * calls. Each instance holds a handle to the native object and a flag, kept in the base class,
 * that says whether this wrapper must delete that object. Every public method passes the handle to
 * one native call and then checks the pending-exception slot, so a native error is rethrown as a
 * .NET exception after the call returns. Dispose, swigRelease and the constructors together decide
 * who owns the native memory, and the handle becomes zero once it is disposed.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from Curve, so one native object is reached through two handles: the base holds the
/// upcast pointer and this class holds the pointer typed for its own native calls.
/// </summary>
public class CurveBicubic : Curve {
  /// <summary>
  /// Handle passed to every native call in this class; Dispose sets it to a zero handle, so calls
  /// made after disposal pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The raw pointer goes to the base through CurveBicubic_SWIGUpcast, while this class keeps the
  /// original pointer; cMemoryOwn goes to the base, which stores it in swigCMemOwn for Dispose to
  /// read.
  /// </summary>
  internal CurveBicubic(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.CurveBicubic_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero handle
  /// instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CurveBicubic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Takes the native object away from this wrapper and returns its handle, so the caller becomes
  /// responsible for deleting it; a null argument returns a zero handle.
  /// </summary>
  internal static new HandleRef swigRelease(CurveBicubic obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership; releasing a borrowed object, such as one
      // returned by Equal, throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle and the pointer would otherwise be lost.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose call below skip delete_CurveBicubic, so the
      // native object survives and only the wrapper is retired.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, then always clears the handle and
  /// lets the base clean up its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock serializes disposal on this instance, so two threads cannot both see a nonzero
    // handle and delete the same object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers, such as the one Equal returns, skip the delete and only drop their
        // handle.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated Dispose cannot reach
          // delete_CurveBicubic a second time even if the handle were still set.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_CurveBicubic(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose skip this whole block, which makes disposal
        // safe to repeat.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was deleted, so the base always releases its own
      // handle and state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model, and this wrapper owns it (ownership flag
  /// true).
  /// </summary>
  public CurveBicubic(Model model) : this(OpenStudioModelResourcesPINVOKE.new_CurveBicubic__SWIG_0(Model.getCPtr(model)), true) {
    // The pending-exception check runs only after the constructor chain has finished, so a native
    // failure is thrown after the wrapper has already been built.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second owning wrapper from the native copy constructor applied to other; a null other
  /// reaches the native side as a zero handle via getCPtr.
  /// </summary>
  public CurveBicubic(CurveBicubic other) : this(OpenStudioModelResourcesPINVOKE.new_CurveBicubic__SWIG_1(getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native assignment on this object and wraps what it returns.
  /// </summary>
  public CurveBicubic Equal(CurveBicubic arg0) {
    // The returned pointer is wrapped with ownership false, so disposing the result never deletes
    // that native object; it is only a view.
    CurveBicubic ret = new CurveBicubic(OpenStudioModelResourcesPINVOKE.CurveBicubic_Equal__SWIG_0(swigCPtr, CurveBicubic.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; the returned IddObjectType is created with ownership true and
  /// its native copy belongs to the caller's wrapper.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.CurveBicubic_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method and the two after it return a new owning StringVector on each call, so each result
  /// is separate from the next one.
  /// </summary>
  public static StringVector validInputUnitTypeforXValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveBicubic_validInputUnitTypeforXValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validInputUnitTypeforYValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveBicubic_validInputUnitTypeforYValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validOutputUnitTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CurveBicubic_validOutputUnitTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The coefficient getters from here through coefficient10xTIMESYPOW2 return the native double
  /// directly, with no wrapper object to dispose.
  /// </summary>
  public double coefficient1Constant() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_coefficient1Constant(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient2x() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_coefficient2x(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient3xPOW2() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_coefficient3xPOW2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient4y() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_coefficient4y(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient5yPOW2() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_coefficient5yPOW2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient6xTIMESY() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_coefficient6xTIMESY(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient7xPOW3() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_coefficient7xPOW3(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient8yPOW3() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_coefficient8yPOW3(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient9xPOW2TIMESY() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_coefficient9xPOW2TIMESY(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient10xTIMESYPOW2() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_coefficient10xTIMESYPOW2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four range getters follow the same pattern and return a plain double, unlike the
  /// curve-output bounds below, which can be absent.
  /// </summary>
  public double minimumValueofx() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_minimumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumValueofx() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_maximumValueofx(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumValueofy() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_minimumValueofy(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumValueofy() {
    double ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_maximumValueofy(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalDouble, because this bound may be unset; resetMinimumCurveOutput is
  /// the way to clear it again.
  /// </summary>
  public OptionalDouble minimumCurveOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveBicubic_minimumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumCurveOutput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CurveBicubic_maximumCurveOutput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshaled into a .NET string, so the result stays usable after this
  /// wrapper is disposed.
  /// </summary>
  public string inputUnitTypeforX() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_inputUnitTypeforX(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the field still holds its default; resetInputUnitTypeforX is the call that
  /// makes this true again.
  /// </summary>
  public bool isInputUnitTypeforXDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_isInputUnitTypeforXDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string inputUnitTypeforY() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_inputUnitTypeforY(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInputUnitTypeforYDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_isInputUnitTypeforYDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string outputUnitType() {
    string ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_outputUnitType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutputUnitTypeDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_isOutputUnitTypeDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every setter passes the value unchanged and returns the native bool as it is, so the caller
  /// has to check it to know whether the value was taken.
  /// </summary>
  public bool setCoefficient1Constant(double coefficient1Constant) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_setCoefficient1Constant(swigCPtr, coefficient1Constant);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient2x(double coefficient2x) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_setCoefficient2x(swigCPtr, coefficient2x);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient3xPOW2(double coefficient3xPOW2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_setCoefficient3xPOW2(swigCPtr, coefficient3xPOW2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient4y(double coefficient4y) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_setCoefficient4y(swigCPtr, coefficient4y);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient5yPOW2(double coefficient5yPOW2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_setCoefficient5yPOW2(swigCPtr, coefficient5yPOW2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient6xTIMESY(double coefficient6xTIMESY) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_setCoefficient6xTIMESY(swigCPtr, coefficient6xTIMESY);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient7xPOW3(double coefficient7xPOW3) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_setCoefficient7xPOW3(swigCPtr, coefficient7xPOW3);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient8yPOW3(double coefficient8yPOW3) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_setCoefficient8yPOW3(swigCPtr, coefficient8yPOW3);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient9xPOW2TIMESY(double coefficient9xPOW2TIMESY) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_setCoefficient9xPOW2TIMESY(swigCPtr, coefficient9xPOW2TIMESY);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient10xTIMESYPOW2(double coefficient10xTIMESYPOW2) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_setCoefficient10xTIMESYPOW2(swigCPtr, coefficient10xTIMESYPOW2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The range setters take each bound alone; the wrapper does not compare minimum against maximum,
  /// so any such check is left to the native call.
  /// </summary>
  public bool setMinimumValueofx(double minimumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_setMinimumValueofx(swigCPtr, minimumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumValueofx(double maximumValueofx) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_setMaximumValueofx(swigCPtr, maximumValueofx);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumValueofy(double minimumValueofy) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_setMinimumValueofy(swigCPtr, minimumValueofy);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumValueofy(double maximumValueofy) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_setMaximumValueofy(swigCPtr, maximumValueofy);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetMinimumCurveOutput; after a reset, minimumCurveOutput returns an
  /// OptionalDouble with no value set.
  /// </summary>
  public bool setMinimumCurveOutput(double minimumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_setMinimumCurveOutput(swigCPtr, minimumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a native failure shows up only as the exception rethrown on the next line.
  /// </summary>
  public void resetMinimumCurveOutput() {
    OpenStudioModelResourcesPINVOKE.CurveBicubic_resetMinimumCurveOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumCurveOutput(double maximumCurveOutput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_setMaximumCurveOutput(swigCPtr, maximumCurveOutput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumCurveOutput() {
    OpenStudioModelResourcesPINVOKE.CurveBicubic_resetMaximumCurveOutput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The unit-type string is marshaled to the native call; validInputUnitTypeforXValues lists the
  /// strings the curve offers for this field.
  /// </summary>
  public bool setInputUnitTypeforX(string inputUnitTypeforX) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_setInputUnitTypeforX(swigCPtr, inputUnitTypeforX);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInputUnitTypeforX() {
    OpenStudioModelResourcesPINVOKE.CurveBicubic_resetInputUnitTypeforX(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setInputUnitTypeforY(string inputUnitTypeforY) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_setInputUnitTypeforY(swigCPtr, inputUnitTypeforY);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInputUnitTypeforY() {
    OpenStudioModelResourcesPINVOKE.CurveBicubic_resetInputUnitTypeforY(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOutputUnitType(string outputUnitType) {
    bool ret = OpenStudioModelResourcesPINVOKE.CurveBicubic_setOutputUnitType(swigCPtr, outputUnitType);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last of the reset methods: each one clears a setting so that the matching is...Defaulted
  /// query can report it as default again.
  /// </summary>
  public void resetOutputUnitType() {
    OpenStudioModelResourcesPINVOKE.CurveBicubic_resetOutputUnitType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
