/*
 * Wraps a native GeneratorFuelCellInverter model object as a ModelObject subclass. It exposes the
 * inverter's efficiency calculation mode, its constant efficiency, an optional efficiency curve of
 * DC power, and the fuel cell it belongs to. Each method passes swigCPtr to
 * OpenStudioModelGeneratorsPINVOKE and afterwards rethrows any pending native exception. Setters
 * report acceptance as a bool, and reset methods return nothing. This class keeps its own typed
 * pointer, while the base class receives the upcast pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class GeneratorFuelCellInverter : ModelObject {
  /// <summary>
  /// Typed pointer used for this class's own native calls. The ownership flag swigCMemOwn is
  /// inherited from the base class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by GeneratorFuelCellInverter_SWIGUpcast, while
  /// the unconverted pointer is kept here.
  /// </summary>
  internal GeneratorFuelCellInverter(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellInverter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GeneratorFuelCellInverter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose, so the returned pointer is
  /// not deleted. It throws if this wrapper does not own the memory.
  /// </summary>
  internal static HandleRef swigRelease(GeneratorFuelCellInverter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Inside one lock, deletes the native object through this class's delete if it is owned, zeroes
  /// the typed handle, and then runs the base class's Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_GeneratorFuelCellInverter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new inverter inside the given model, owned by this wrapper.
  /// </summary>
  public GeneratorFuelCellInverter(Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellInverter__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above, but also hands the native constructor a quadratic curve for power.
  /// </summary>
  public GeneratorFuelCellInverter(Model model, CurveQuadratic powerCurve) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellInverter__SWIG_1(Model.getCPtr(model), CurveQuadratic.getCPtr(powerCurve)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from other's handle.
  /// </summary>
  public GeneratorFuelCellInverter(GeneratorFuelCellInverter other) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellInverter__SWIG_2(GeneratorFuelCellInverter.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it does not free the native object.
  /// </summary>
  public GeneratorFuelCellInverter Equal(GeneratorFuelCellInverter arg0) {
    GeneratorFuelCellInverter ret = new GeneratorFuelCellInverter(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellInverter_Equal__SWIG_0(swigCPtr, GeneratorFuelCellInverter.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new keyword hides the base class's static iddObjectType with this type's own value.
  /// </summary>
  public new static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellInverter_iddObjectType(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the accepted mode strings as a StringVector that the caller owns.
  /// </summary>
  public static StringVector inverterEfficiencyCalculationModeValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellInverter_inverterEfficiencyCalculationModeValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string inverterEfficiencyCalculationMode() {
    string ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellInverter_inverterEfficiencyCalculationMode(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double inverterEfficiency() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellInverter_inverterEfficiency(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an optional wrapper, which may hold no curve.
  /// </summary>
  public OptionalCurveQuadratic efficiencyFunctionofDCPowerCurve() {
    OptionalCurveQuadratic ret = new OptionalCurveQuadratic(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellInverter_efficiencyFunctionofDCPowerCurve(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also optional: it can be empty when the inverter is not attached to a fuel cell.
  /// </summary>
  public OptionalGeneratorFuelCell fuelCell() {
    OptionalGeneratorFuelCell ret = new OptionalGeneratorFuelCell(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellInverter_fuelCell(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned bool reports whether the native side accepted the string. Compare it against
  /// inverterEfficiencyCalculationModeValues().
  /// </summary>
  public bool setInverterEfficiencyCalculationMode(string inverterEfficiencyCalculationMode) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellInverter_setInverterEfficiencyCalculationMode(swigCPtr, inverterEfficiencyCalculationMode);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInverterEfficiencyCalculationMode() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellInverter_resetInverterEfficiencyCalculationMode(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns false if the native side rejects the value. No range check happens on this side.
  /// </summary>
  public bool setInverterEfficiency(double inverterEfficiency) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellInverter_setInverterEfficiency(swigCPtr, inverterEfficiency);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInverterEfficiency() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellInverter_resetInverterEfficiency(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The curve is passed by handle, so a null curve sends a zero handle.
  /// </summary>
  public bool setEfficiencyFunctionofDCPowerCurve(CurveQuadratic quadraticCurves) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellInverter_setEfficiencyFunctionofDCPowerCurve(swigCPtr, CurveQuadratic.getCPtr(quadraticCurves));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEfficiencyFunctionofDCPowerCurve() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellInverter_resetEfficiencyFunctionofDCPowerCurve(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
