/*
 * Wraps a native fuel-cell generator object so managed code can create it, read and replace its
 * component objects, and release it. Each constructor asks the native side for an object and holds
 * its pointer in a HandleRef that owns the object. Every accessor passes that pointer to a native
 * call. Any pending native exception is then rethrown before the result is returned. Dispose
 * deletes the native object only while this wrapper still owns it, and swigRelease hands that
 * ownership to a caller.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
public class GeneratorFuelCell : Generator {
  /// <summary>
  /// Pointer to the native object in its own type. The base class gets the upcast form of the same
  /// pointer. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the upcast pointer so base-class calls see their own type, while
  /// this class keeps the original cPtr. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  internal GeneratorFuelCell(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for null, so callers can pass a missing argument without checking for null
  /// first.
  /// </summary>
  internal static HandleRef getCPtr(GeneratorFuelCell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Takes the native object away from this wrapper and returns its pointer, so the caller becomes
  /// responsible for deleting it; for null it returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(GeneratorFuelCell obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership; a borrowed one throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose replaces swigCPtr with a zero handle, so the
      // returned value still points at the live native object.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose stops Dispose from deleting the native object that is
      // being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock keeps two concurrent Dispose calls from both deleting the native object. After the
  /// first pass the handle is zero, so later calls skip deletion and only reach the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete so the object can't be deleted twice
          // through this wrapper.
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_GeneratorFuelCell(swigCPtr);
        }
        // The handle is reset even when the object was not owned, so this wrapper stops referring
        // to native memory in either case.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the generator from a full set of existing component objects and takes ownership of the
  /// result. A null component becomes a zero pointer through getCPtr.
  /// </summary>
  public GeneratorFuelCell(Model model, GeneratorFuelCellPowerModule fCPM, GeneratorFuelCellAirSupply fCAS, GeneratorFuelCellWaterSupply fCWS, GeneratorFuelCellAuxiliaryHeater fCAH, GeneratorFuelCellExhaustGasToWaterHeatExchanger fCExhaustHX, GeneratorFuelCellElectricalStorage fCES, GeneratorFuelCellInverter fCInverter, GeneratorFuelSupply fS) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCell__SWIG_0(Model.getCPtr(model), GeneratorFuelCellPowerModule.getCPtr(fCPM), GeneratorFuelCellAirSupply.getCPtr(fCAS), GeneratorFuelCellWaterSupply.getCPtr(fCWS), GeneratorFuelCellAuxiliaryHeater.getCPtr(fCAH), GeneratorFuelCellExhaustGasToWaterHeatExchanger.getCPtr(fCExhaustHX), GeneratorFuelCellElectricalStorage.getCPtr(fCES), GeneratorFuelCellInverter.getCPtr(fCInverter), GeneratorFuelSupply.getCPtr(fS)), true) {
    // The chained constructor has already wrapped the returned pointer, and this check then turns
    // any exception recorded by the native call into a managed throw.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the generator from the model alone, so the native side must supply the components
  /// itself; the caller passes none.
  /// </summary>
  public GeneratorFuelCell(Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCell__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owning wrapper from the native copy of other.
  /// </summary>
  public GeneratorFuelCell(GeneratorFuelCell other) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCell__SWIG_2(GeneratorFuelCell.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns arg0 to this object on the native side and returns a wrapper for the result.
  /// </summary>
  public GeneratorFuelCell Equal(GeneratorFuelCell arg0) {
    // The returned wrapper is built with ownership false, so disposing it never deletes the native
    // object it refers to.
    GeneratorFuelCell ret = new GeneratorFuelCell(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_Equal__SWIG_0(swigCPtr, GeneratorFuelCell.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, because it needs no instance pointer. The returned IddObjectType owns its native
  /// value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_iddObjectType(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each component getter works the same way: it wraps the native result in a new owning object
  /// and checks for a pending exception before returning it.
  /// </summary>
  public GeneratorFuelCellPowerModule powerModule() {
    GeneratorFuelCellPowerModule ret = new GeneratorFuelCellPowerModule(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_powerModule(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GeneratorFuelCellAirSupply airSupply() {
    GeneratorFuelCellAirSupply ret = new GeneratorFuelCellAirSupply(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_airSupply(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GeneratorFuelSupply fuelSupply() {
    GeneratorFuelSupply ret = new GeneratorFuelSupply(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_fuelSupply(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GeneratorFuelCellWaterSupply waterSupply() {
    GeneratorFuelCellWaterSupply ret = new GeneratorFuelCellWaterSupply(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_waterSupply(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GeneratorFuelCellAuxiliaryHeater auxiliaryHeater() {
    GeneratorFuelCellAuxiliaryHeater ret = new GeneratorFuelCellAuxiliaryHeater(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_auxiliaryHeater(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GeneratorFuelCellExhaustGasToWaterHeatExchanger heatExchanger() {
    GeneratorFuelCellExhaustGasToWaterHeatExchanger ret = new GeneratorFuelCellExhaustGasToWaterHeatExchanger(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_heatExchanger(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GeneratorFuelCellElectricalStorage electricalStorage() {
    GeneratorFuelCellElectricalStorage ret = new GeneratorFuelCellElectricalStorage(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_electricalStorage(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GeneratorFuelCellInverter inverter() {
    GeneratorFuelCellInverter ret = new GeneratorFuelCellInverter(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_inverter(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stack cooler is the only component returned in an Optional wrapper. Callers must check it
  /// for a value, since resetStackCooler can clear it.
  /// </summary>
  public OptionalGeneratorFuelCellStackCooler stackCooler() {
    OptionalGeneratorFuelCellStackCooler ret = new OptionalGeneratorFuelCellStackCooler(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_stackCooler(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter returns the native call's bool unchanged, so a false result shows the native side
  /// refused the change. A pending exception is thrown before that value is returned.
  /// </summary>
  public bool setPowerModule(GeneratorFuelCellPowerModule fCPM) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_setPowerModule(swigCPtr, GeneratorFuelCellPowerModule.getCPtr(fCPM));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAirSupply(GeneratorFuelCellAirSupply fCAirSup) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_setAirSupply(swigCPtr, GeneratorFuelCellAirSupply.getCPtr(fCAirSup));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFuelSupply(GeneratorFuelSupply genFuelSup) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_setFuelSupply(swigCPtr, GeneratorFuelSupply.getCPtr(genFuelSup));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWaterSupply(GeneratorFuelCellWaterSupply fCWaterSup) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_setWaterSupply(swigCPtr, GeneratorFuelCellWaterSupply.getCPtr(fCWaterSup));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAuxiliaryHeater(GeneratorFuelCellAuxiliaryHeater fCAuxHeat) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_setAuxiliaryHeater(swigCPtr, GeneratorFuelCellAuxiliaryHeater.getCPtr(fCAuxHeat));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatExchanger(GeneratorFuelCellExhaustGasToWaterHeatExchanger fCExhaustHX) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_setHeatExchanger(swigCPtr, GeneratorFuelCellExhaustGasToWaterHeatExchanger.getCPtr(fCExhaustHX));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setElectricalStorage(GeneratorFuelCellElectricalStorage fCStorage) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_setElectricalStorage(swigCPtr, GeneratorFuelCellElectricalStorage.getCPtr(fCStorage));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setInverter(GeneratorFuelCellInverter fCInverter) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_setInverter(swigCPtr, GeneratorFuelCellInverter.getCPtr(fCInverter));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This setter pairs with resetStackCooler, and whatever it sets is what stackCooler later
  /// returns in its Optional wrapper.
  /// </summary>
  public bool setStackCooler(GeneratorFuelCellStackCooler fCStackCooler) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_setStackCooler(swigCPtr, GeneratorFuelCellStackCooler.getCPtr(fCStackCooler));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the stack cooler on the native side and returns nothing, so a pending exception is the
  /// only failure the caller sees.
  /// </summary>
  public void resetStackCooler() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCell_resetStackCooler(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
