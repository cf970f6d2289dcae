/*
 * Wraps a native fuel cell water supply object so managed code can create, read and edit it
 * through platform-invoke calls on OpenStudioModelGeneratorsPINVOKE. Every public constructor
 * obtains a native pointer and passes it to the internal constructor, which keeps it in swigCPtr
 * and gives an upcast copy to the ModelObject base. Every method then forwards swigCPtr to a
 * matching native function. After each call the wrapper checks SWIGPendingException and rethrows
 * any error the native side recorded, so a result is returned only when no error is pending. The
 * ownership flag set at construction decides whether Dispose deletes the native object, and
 * Dispose does so at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
public 
class GeneratorFuelCellWaterSupply : ModelObject {
  /// <summary>
  /// Native pointer as this exact type, used for every call in this class, while the base keeps the
  /// upcast pointer. The HandleRef ties it to this wrapper so the wrapper stays reachable for the
  /// length of each native call. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the native upcast function, and this class keeps
  /// the unconverted one for its own calls. cMemoryOwn decides whether disposing this wrapper
  /// deletes the native object.
  /// </summary>
  internal GeneratorFuelCellWaterSupply(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupply_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native function receives a null pointer instead of
  /// this line throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(GeneratorFuelCellWaterSupply obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a caller that takes over ownership. Clearing swigCMemOwn before
  /// Dispose keeps Dispose from deleting the object, and the wrapper is left holding a zero handle.
  /// It throws if this wrapper never owned the object, because ownership it does not hold cannot be
  /// passed on. Null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(GeneratorFuelCellWaterSupply obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock stops two threads from both passing the ownership check and deleting the object
  /// twice. The flag is cleared before the delete, so a second call finds nothing to delete. The
  /// handle is zeroed even for a non-owning wrapper, and the base then runs its own cleanup.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_GeneratorFuelCellWaterSupply(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }



  /// <summary>
  /// Creates a new native object in the given model and owns it. The overloads below also take a
  /// mode string, or curves with a schedule, or curves with a node and a mode.
  /// </summary>
  public GeneratorFuelCellWaterSupply(Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellWaterSupply__SWIG_0(Model.getCPtr(model)), true) {
    // This check runs after the chained constructor has already wrapped the pointer, so a native
    // failure surfaces as the exception retrieved here.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mode string is passed to native code unchanged, and no managed check is made against
  /// waterTemperatureModelingModeValues.
  /// </summary>
  public GeneratorFuelCellWaterSupply(Model model, string waterTempMode) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellWaterSupply__SWIG_1(Model.getCPtr(model), waterTempMode), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeneratorFuelCellWaterSupply(Model model, CurveQuadratic flowRateCurve, CurveCubic pumpPowerCurve, Schedule tempSchedule) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellWaterSupply__SWIG_2(Model.getCPtr(model), CurveQuadratic.getCPtr(flowRateCurve), CurveCubic.getCPtr(pumpPowerCurve), Schedule.getCPtr(tempSchedule)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeneratorFuelCellWaterSupply(Model model, CurveQuadratic flowRateCurve, CurveCubic pumpPowerCurve, Node waterTempNode, string waterTempMode) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellWaterSupply__SWIG_3(Model.getCPtr(model), CurveQuadratic.getCPtr(flowRateCurve), CurveCubic.getCPtr(pumpPowerCurve), Node.getCPtr(waterTempNode), waterTempMode), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owns the native object built from other. A null other reaches native code as a null pointer
  /// through getCPtr.
  /// </summary>
  public GeneratorFuelCellWaterSupply(GeneratorFuelCellWaterSupply other) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellWaterSupply__SWIG_4(GeneratorFuelCellWaterSupply.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing the returned wrapper never deletes
  /// the native object it refers to.
  /// </summary>
  public GeneratorFuelCellWaterSupply Equal(GeneratorFuelCellWaterSupply arg0) {
    GeneratorFuelCellWaterSupply ret = new GeneratorFuelCellWaterSupply(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupply_Equal__SWIG_0(swigCPtr, GeneratorFuelCellWaterSupply.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed. The returned IddObjectType owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupply_iddObjectType(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the mode strings that the native type reports as accepted. The returned vector is owned
  /// by the caller's wrapper.
  /// </summary>
  public static StringVector waterTemperatureModelingModeValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupply_waterTemperatureModelingModeValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Getters that return objects wrap the native result with ownership true, so each returned
  /// wrapper deletes its own native value when disposed, apart from this object.
  /// </summary>
  public CurveQuadratic reformerWaterFlowRateFunctionofFuelRateCurve() {
    CurveQuadratic ret = new CurveQuadratic(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupply_reformerWaterFlowRateFunctionofFuelRateCurve(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CurveCubic reformerWaterPumpPowerFunctionofFuelRateCurve() {
    CurveCubic ret = new CurveCubic(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupply_reformerWaterPumpPowerFunctionofFuelRateCurve(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain values are returned directly with no wrapper. A pending native error still turns into an
  /// exception first.
  /// </summary>
  public double pumpHeatLossFactor() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupply_pumpHeatLossFactor(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string waterTemperatureModelingMode() {
    string ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupply_waterTemperatureModelingMode(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an optional because no reference node need be set. Check it before reading the
  /// node.
  /// </summary>
  public OptionalNode waterTemperatureReferenceNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupply_waterTemperatureReferenceNode(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is likewise empty when no schedule is set.
  /// </summary>
  public OptionalSchedule waterTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupply_waterTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Empty when this object is not attached to a fuel cell.
  /// </summary>
  public OptionalGeneratorFuelCell fuelCell() {
    OptionalGeneratorFuelCell ret = new OptionalGeneratorFuelCell(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupply_fuelCell(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool from the native setter is passed through unchanged. A false result is not turned into
  /// an exception, so callers must check it.
  /// </summary>
  public bool setReformerWaterFlowRateFunctionofFuelRateCurve(CurveQuadratic quadraticCurves) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupply_setReformerWaterFlowRateFunctionofFuelRateCurve(swigCPtr, CurveQuadratic.getCPtr(quadraticCurves));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReformerWaterPumpPowerFunctionofFuelRateCurve(CurveCubic cubicCurves) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupply_setReformerWaterPumpPowerFunctionofFuelRateCurve(swigCPtr, CurveCubic.getCPtr(cubicCurves));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same applies here: a rejected factor comes back as false, not as an exception.
  /// </summary>
  public bool setPumpHeatLossFactor(double pumpHeatLossFactor) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupply_setPumpHeatLossFactor(swigCPtr, pumpHeatLossFactor);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods return nothing, so the pending-exception check is their only error signal.
  /// </summary>
  public void resetPumpHeatLossFactor() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupply_resetPumpHeatLossFactor(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setWaterTemperatureModelingMode(string waterTemperatureModelingMode) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupply_setWaterTemperatureModelingMode(swigCPtr, waterTemperatureModelingMode);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWaterTemperatureModelingMode() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupply_resetWaterTemperatureModelingMode(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null sends a null node pointer to native code, which answers through the returned bool
  /// or a pending exception.
  /// </summary>
  public bool setWaterTemperatureReferenceNode(Node connection) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupply_setWaterTemperatureReferenceNode(swigCPtr, Node.getCPtr(connection));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWaterTemperatureReferenceNode() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupply_resetWaterTemperatureReferenceNode(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A schedule and a reference node are separate settings here. Each has its own setter and reset.
  /// </summary>
  public bool setWaterTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupply_setWaterTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWaterTemperatureSchedule() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupply_resetWaterTemperatureSchedule(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
