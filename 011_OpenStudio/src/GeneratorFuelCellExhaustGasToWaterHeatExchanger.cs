/*
 * Wraps one native heat exchanger object so .NET code can create, copy, read and change it through
 * P/Invoke calls on OpenStudioModelGeneratorsPINVOKE. Each instance keeps a typed native handle in
 * swigCPtr and relies on the swigCMemOwn flag from its base class to know whether it owns the
 * native object. Every member passes that handle to a single native function and then checks
 * SWIGPendingException, so an error raised on the native side becomes a .NET exception right after
 * the call. Getters return plain values or optional wrappers that the caller owns, setters pass
 * back the native bool unchanged, and reset methods return nothing. Dispose deletes the native
 * object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Derives from StraightComponent, so members inherited from the base work on the same native
/// object through the upcast pointer given in the constructor. This class keeps its own typed
/// handle for the calls that belong to it.
/// </summary>
public class GeneratorFuelCellExhaustGasToWaterHeatExchanger : StraightComponent {
  /// <summary>
  /// Typed native handle passed to every call in this class. HandleRef keeps this wrapper reachable
  /// for the length of each P/Invoke call. Dispose and swigRelease replace it with a zero handle,
  /// and later calls then send IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Internal entry point for the public constructors and for methods that wrap a returned pointer.
  /// The same cPtr is upcast for the base class and stored here unchanged, and cMemoryOwn decides
  /// whether Dispose later deletes the native object.
  /// </summary>
  internal GeneratorFuelCellExhaustGasToWaterHeatExchanger(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle of obj. A null obj yields a zero handle instead of throwing,
  /// so passing null to the copy constructor, for example, sends IntPtr.Zero to the native copy
  /// function.
  /// </summary>
  internal static HandleRef getCPtr(GeneratorFuelCellExhaustGasToWaterHeatExchanger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the native object to a new owner and retires this wrapper. The caller gets back the
  /// handle, and this wrapper can no longer reach the object.
  /// </summary>
  internal static HandleRef swigRelease(GeneratorFuelCellExhaustGasToWaterHeatExchanger obj) {
    if (obj != null) {
      // Only an owning wrapper can give away ownership. A wrapper built with cMemoryOwn false,
      // such as the result of Equal, throws ApplicationException here and is left unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is read before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle and the pointer would otherwise be lost.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the native delete, so the returned
      // pointer still points to a live object for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null obj releases nothing and returns a zero handle, the same value getCPtr gives for
      // null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two threads that dispose the same wrapper from both reaching
    // the native delete.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a repeat call skips
      // straight to base.Dispose. Example: after swigRelease, the handle is zero and nothing
      // native is touched.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper frees native memory. Example: for a wrapper returned by Equal,
        // the handle is nonzero but swigCMemOwn is false, so no delete runs, the handle is still
        // zeroed, and base.Dispose is still called.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later pass through this method can free
          // the same native object a second time.
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_GeneratorFuelCellExhaustGasToWaterHeatExchanger(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned. Later calls through this
        // wrapper then pass IntPtr.Zero instead of a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every path, including the already-disposed one, still inside the
      // lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in model and takes ownership (true), so disposing this wrapper
  /// deletes that object.
  /// </summary>
  public GeneratorFuelCellExhaustGasToWaterHeatExchanger(Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellExhaustGasToWaterHeatExchanger__SWIG_0(Model.getCPtr(model)), true) {
    // An error from the native constructor is kept as a pending exception and rethrown here, after
    // the wrapper has been built. The same check follows every native call below.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both the model and node handles to a separate native overload. Ownership and the
  /// exception check work as in the one-argument constructor.
  /// </summary>
  public GeneratorFuelCellExhaustGasToWaterHeatExchanger(Model model, Node exhaustOutletAirNode) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellExhaustGasToWaterHeatExchanger__SWIG_1(Model.getCPtr(model), Node.getCPtr(exhaustOutletAirNode)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native copy from other through a third overload. A null other reaches native
  /// code as a zero handle from getCPtr.
  /// </summary>
  public GeneratorFuelCellExhaustGasToWaterHeatExchanger(GeneratorFuelCellExhaustGasToWaterHeatExchanger other) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellExhaustGasToWaterHeatExchanger__SWIG_2(GeneratorFuelCellExhaustGasToWaterHeatExchanger.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends both handles to native code and wraps the returned pointer without ownership (false).
  /// </summary>
  public GeneratorFuelCellExhaustGasToWaterHeatExchanger Equal(GeneratorFuelCellExhaustGasToWaterHeatExchanger arg0) {
    // The result does not own its pointer, so disposing it never deletes the native object, and
    // calling swigRelease on it throws.
    GeneratorFuelCellExhaustGasToWaterHeatExchanger ret = new GeneratorFuelCellExhaustGasToWaterHeatExchanger(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_Equal__SWIG_0(swigCPtr, GeneratorFuelCellExhaustGasToWaterHeatExchanger.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and can be called before any object exists. The IddObjectType
  /// that comes back owns the native value it wraps.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_iddObjectType(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static as well: the strings come from native code in a new StringVector that owns its native
  /// storage.
  /// </summary>
  public static StringVector heatExchangerCalculationMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_heatExchangerCalculationMethodValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double straight from native code. Most getters below wrap their result in an
  /// optional type instead.
  /// </summary>
  public double heatRecoveryWaterMaximumFlowRate() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_heatRecoveryWaterMaximumFlowRate(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped in an OptionalNode that owns the native value returned by this call.
  /// </summary>
  public OptionalNode exhaustOutletAirNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_exhaustOutletAirNode(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshalled into a .NET string and returned as is.
  /// </summary>
  public string heatExchangerCalculationMethod() {
    string ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_heatExchangerCalculationMethod(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the method-1 value in an OptionalDouble that owns its native result. The getters for
  /// methods 2 to 4 below use the same pattern.
  /// </summary>
  public OptionalDouble method1HeatExchangerEffectiveness() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_method1HeatExchangerEffectiveness(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The five getters for hxs0 to hxs4 differ only in the native entry point they call. Each
  /// returns its own owned OptionalDouble.
  /// </summary>
  public OptionalDouble method2Parameterhxs0() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_method2Parameterhxs0(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble method2Parameterhxs1() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_method2Parameterhxs1(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble method2Parameterhxs2() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_method2Parameterhxs2(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble method2Parameterhxs3() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_method2Parameterhxs3(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble method2Parameterhxs4() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_method2Parameterhxs4(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method-3 getters start here: first the four gas-side values, then the water-side values,
  /// then the adjustment factor. Each one calls its own native function.
  /// </summary>
  public OptionalDouble method3h0GasCoefficient() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3h0GasCoefficient(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble method3NdotGasRefCoefficient() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3NdotGasRefCoefficient(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble method3nCoefficient() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3nCoefficient(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble method3GasArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3GasArea(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The water-side getters mirror the gas-side ones above in shape and ownership.
  /// </summary>
  public OptionalDouble method3h0WaterCoefficient() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3h0WaterCoefficient(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble method3NdotWaterrefCoefficient() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3NdotWaterrefCoefficient(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble method3mCoefficient() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3mCoefficient(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble method3WaterArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3WaterArea(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the method-3 getters; it also returns an owned OptionalDouble.
  /// </summary>
  public OptionalDouble method3FAdjustmentFactor() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3FAdjustmentFactor(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method-4 getters that follow share the same pattern as the rest.
  /// </summary>
  public OptionalDouble method4hxl1Coefficient() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_method4hxl1Coefficient(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble method4hxl2Coefficient() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_method4hxl2Coefficient(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble method4CondensationThreshold() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_method4CondensationThreshold(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalGeneratorFuelCell. This is the only getter here whose result wraps a
  /// model object type rather than a number, string or node.
  /// </summary>
  public OptionalGeneratorFuelCell fuelCell() {
    OptionalGeneratorFuelCell ret = new OptionalGeneratorFuelCell(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_fuelCell(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes unchanged from native code. This wrapper does no range checking of its own, so
  /// any limit on the value is applied only on the native side.
  /// </summary>
  public bool setHeatRecoveryWaterMaximumFlowRate(double heatRecoveryWaterMaximumFlowRate) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_setHeatRecoveryWaterMaximumFlowRate(swigCPtr, heatRecoveryWaterMaximumFlowRate);
    // The pending check runs before ret is returned, so a native error is thrown in place of the
    // bool.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the pending-exception check is the only way a failure shows up.
  /// </summary>
  public void resetHeatRecoveryWaterMaximumFlowRate() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetHeatRecoveryWaterMaximumFlowRate(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The node is passed as its handle from Node.getCPtr, and the native bool is returned as is.
  /// </summary>
  public bool setExhaustOutletAirNode(Node node) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_setExhaustOutletAirNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards only this wrapper's handle. Like the other reset methods, it has no result to check.
  /// </summary>
  public void resetExhaustOutletAirNode() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetExhaustOutletAirNode(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes straight to native code. Nothing here compares it with
  /// heatExchangerCalculationMethodValues, so the bool is all the caller gets back.
  /// </summary>
  public bool setHeatExchangerCalculationMethod(string heatExchangerCalculationMethod) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_setHeatExchangerCalculationMethod(swigCPtr, heatExchangerCalculationMethod);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHeatExchangerCalculationMethod() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetHeatExchangerCalculationMethod(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every set/reset pair from here on has the same shape: set forwards one double and returns the
  /// native bool, and reset forwards only the handle.
  /// </summary>
  public bool setMethod1HeatExchangerEffectiveness(double method1HeatExchangerEffectiveness) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod1HeatExchangerEffectiveness(swigCPtr, method1HeatExchangerEffectiveness);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMethod1HeatExchangerEffectiveness() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod1HeatExchangerEffectiveness(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setters for hxs0 to hxs4 differ only in their native entry point, and each has a reset.
  /// </summary>
  public bool setMethod2Parameterhxs0(double method2Parameterhxs0) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod2Parameterhxs0(swigCPtr, method2Parameterhxs0);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMethod2Parameterhxs0() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod2Parameterhxs0(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMethod2Parameterhxs1(double method2Parameterhxs1) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod2Parameterhxs1(swigCPtr, method2Parameterhxs1);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMethod2Parameterhxs1() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod2Parameterhxs1(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMethod2Parameterhxs2(double method2Parameterhxs2) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod2Parameterhxs2(swigCPtr, method2Parameterhxs2);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMethod2Parameterhxs2() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod2Parameterhxs2(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMethod2Parameterhxs3(double method2Parameterhxs3) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod2Parameterhxs3(swigCPtr, method2Parameterhxs3);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMethod2Parameterhxs3() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod2Parameterhxs3(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMethod2Parameterhxs4(double method2Parameterhxs4) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod2Parameterhxs4(swigCPtr, method2Parameterhxs4);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMethod2Parameterhxs4() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod2Parameterhxs4(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The method-3 setters start here, in the same order as the method-3 getters above.
  /// </summary>
  public bool setMethod3h0GasCoefficient(double method3h0GasCoefficient) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3h0GasCoefficient(swigCPtr, method3h0GasCoefficient);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMethod3h0GasCoefficient() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3h0GasCoefficient(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMethod3NdotGasRefCoefficient(double method3NdotGasRefCoefficient) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3NdotGasRefCoefficient(swigCPtr, method3NdotGasRefCoefficient);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMethod3NdotGasRefCoefficient() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3NdotGasRefCoefficient(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMethod3nCoefficient(double method3nCoefficient) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3nCoefficient(swigCPtr, method3nCoefficient);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMethod3nCoefficient() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3nCoefficient(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMethod3GasArea(double method3GasArea) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3GasArea(swigCPtr, method3GasArea);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMethod3GasArea() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3GasArea(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The water-side setters mirror the gas-side ones: one double in, the native bool out.
  /// </summary>
  public bool setMethod3h0WaterCoefficient(double method3h0WaterCoefficient) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3h0WaterCoefficient(swigCPtr, method3h0WaterCoefficient);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMethod3h0WaterCoefficient() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3h0WaterCoefficient(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMethod3NdotWaterrefCoefficient(double method3NdotWaterrefCoefficient) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3NdotWaterrefCoefficient(swigCPtr, method3NdotWaterrefCoefficient);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMethod3NdotWaterrefCoefficient() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3NdotWaterrefCoefficient(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMethod3mCoefficient(double method3mCoefficient) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3mCoefficient(swigCPtr, method3mCoefficient);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMethod3mCoefficient() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3mCoefficient(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMethod3WaterArea(double method3WaterArea) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3WaterArea(swigCPtr, method3WaterArea);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMethod3WaterArea() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3WaterArea(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The adjustment-factor setter uses the same pattern; no bounds are checked in .NET.
  /// </summary>
  public bool setMethod3FAdjustmentFactor(double method3FAdjustmentFactor) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3FAdjustmentFactor(swigCPtr, method3FAdjustmentFactor);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMethod3FAdjustmentFactor() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3FAdjustmentFactor(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The method-4 setters follow, matching the method-4 getters.
  /// </summary>
  public bool setMethod4hxl1Coefficient(double method4hxl1Coefficient) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod4hxl1Coefficient(swigCPtr, method4hxl1Coefficient);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMethod4hxl1Coefficient() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod4hxl1Coefficient(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMethod4hxl2Coefficient(double method4hxl2Coefficient) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod4hxl2Coefficient(swigCPtr, method4hxl2Coefficient);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMethod4hxl2Coefficient() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod4hxl2Coefficient(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The last setter in this class forwards its double and returns the native result unchanged.
  /// </summary>
  public bool setMethod4CondensationThreshold(double method4CondensationThreshold) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod4CondensationThreshold(swigCPtr, method4CondensationThreshold);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last reset forwards the handle and finishes with the usual pending-exception check.
  /// </summary>
  public void resetMethod4CondensationThreshold() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod4CondensationThreshold(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
