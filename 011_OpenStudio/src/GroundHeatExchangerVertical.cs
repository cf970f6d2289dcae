/*
 * Wraps a native vertical ground heat exchanger object so managed code can create it in a model,
 * copy it, read and change its settings, and manage its list of g-function entries. Every public
 * member forwards its arguments, along with the held pointer where there is one, to a matching
 * function on OpenStudioModelStraightComponentPINVOKE. It then checks that class's
 * pending-exception slot and throws whatever is waiting, so native errors surface as managed
 * exceptions at the call that caused them. The pointer in swigCPtr and the swigCMemOwn flag from
 * the base class together decide whether Dispose deletes the native object. Objects that come back
 * from getters are wrapped as owners of their native objects, except Equal's result, which owns
 * nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Inherits from StraightComponent, whose constructor receives a separately converted pointer, so
/// this class and its base each keep their own handle to the same native object.
/// </summary>
public class GroundHeatExchangerVertical : StraightComponent {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the garbage
  /// collector can't finalize it while native code is still using the pointer. It becomes a zero
  /// handle once Dispose has run, and every later call then passes that zero handle on.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer after it has gone through the upcast function, while swigCPtr
  /// keeps the pointer exactly as given. Calls made here and calls made in the base therefore each
  /// use the pointer form for their own type. A cMemoryOwn of true means Dispose will delete the
  /// native object; false means this wrapper only borrows it.
  /// </summary>
  internal GroundHeatExchangerVertical(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a handle for obj. A null wrapper maps to a zero handle instead of throwing,
  /// so null arguments reach the native side as a null pointer, and the native code decides what
  /// that means.
  /// </summary>
  internal static HandleRef getCPtr(GroundHeatExchangerVertical obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the returned handle still points at the native object, but this
  /// wrapper will no longer delete it, and the wrapper itself is disposed and left detached.
  /// </summary>
  internal static HandleRef swigRelease(GroundHeatExchangerVertical obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away. A borrowed one, such as the result of
      // Equal, throws here and its state is left untouched.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // HandleRef is a struct, so this local copy keeps the pointer even after Dispose below
      // replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete while still
      // zeroing the handle and running the base cleanup.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null input gives the same zero handle that getCPtr returns for null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Calling this twice is handled: the first call deletes an owned object and zeroes the handle,
  /// and the second finds a zero handle, skipping straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance makes the handle check, the flag change and the delete happen as one
    // step when two threads dispose the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later path into Dispose, including one
          // through the base class, can delete the same native object a second time.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_GroundHeatExchangerVertical(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a borrowed wrapper also stops
        // pointing at it after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even when the handle was already zero, so the base class always gets
      // its own cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to create a new object in model and wraps it as owner. The
  /// pending-exception check only runs after this(...) has stored the returned pointer.
  /// </summary>
  public GroundHeatExchangerVertical(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_GroundHeatExchangerVertical__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like the one-argument constructor but also passes the given ground temperature object. A
  /// null one is sent as a zero handle, and the native call decides whether that is accepted.
  /// </summary>
  public GroundHeatExchangerVertical(Model model, ModelObject undisturbedGroundTemperatureModel) : this(OpenStudioModelStraightComponentPINVOKE.new_GroundHeatExchangerVertical__SWIG_1(Model.getCPtr(model), ModelObject.getCPtr(undisturbedGroundTemperatureModel)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Produces a distinct wrapper that owns whatever the native copy call returns. Disposing the
  /// result never changes the wrapper for other, and a null other is sent as a zero handle.
  /// </summary>
  public GroundHeatExchangerVertical(GroundHeatExchangerVertical other) : this(OpenStudioModelStraightComponentPINVOKE.new_GroundHeatExchangerVertical__SWIG_2(GroundHeatExchangerVertical.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is built with cMemoryOwn false. Disposing it never deletes the native object, and
  /// swigRelease on it throws, so the native object's lifetime stays with the native side.
  /// </summary>
  public GroundHeatExchangerVertical Equal(GroundHeatExchangerVertical arg0) {
    // A fresh managed wrapper is made on every call, so two calls give two wrapper objects even
    // when both hold the same pointer.
    GroundHeatExchangerVertical ret = new GroundHeatExchangerVertical(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_Equal__SWIG_0(swigCPtr, GroundHeatExchangerVertical.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle. The IddObjectType it returns owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the two doubles as one entry and passes the native bool back unchanged. The managed side
  /// does no check on either number.
  /// </summary>
  public bool addGFunction(double gFunctionLN, double gFunctionGValue) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_addGFunction__SWIG_0(swigCPtr, gFunctionLN, gFunctionGValue);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Does the same job as the pair form but takes a ready-made GFunction. A null gFunc is sent as a
  /// zero handle.
  /// </summary>
  public bool addGFunction(GFunction gFunc) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_addGFunction__SWIG_1(swigCPtr, GFunction.getCPtr(gFunc));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed-side range check is made on groupIndex. Any native error raised for it is rethrown
  /// as soon as the call returns.
  /// </summary>
  public void removeGFunction(int groupIndex) {
    OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_removeGFunction(swigCPtr, groupIndex);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the entries with one native call rather than a managed loop over removeGFunction.
  /// </summary>
  public void removeAllGFunctions() {
    OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_removeAllGFunctions(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership, so disposing the vector deletes the native vector that this call
  /// returned.
  /// </summary>
  public GFunctionVector gFunctions() {
    GFunctionVector ret = new GFunctionVector(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_gFunctions(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter, and each optional getter down to maximumLengthofSimulation, wraps the native
  /// result with ownership. Each call returns a new wrapper that must be disposed on its own.
  /// </summary>
  public OptionalDouble designFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_designFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one count among these getters, so it comes back as OptionalInt; its setter takes a plain
  /// int.
  /// </summary>
  public OptionalInt numberofBoreHoles() {
    OptionalInt ret = new OptionalInt(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_numberofBoreHoles(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble boreHoleLength() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_boreHoleLength(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble boreHoleRadius() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_boreHoleRadius(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble groundThermalConductivity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_groundThermalConductivity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble groundThermalHeatCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_groundThermalHeatCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble groundTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_groundTemperature(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble groutThermalConductivity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_groutThermalConductivity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble pipeThermalConductivity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_pipeThermalConductivity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble pipeOutDiameter() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_pipeOutDiameter(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble uTubeDistance() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_uTubeDistance(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble pipeThickness() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_pipeThickness(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumLengthofSimulation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_maximumLengthofSimulation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the getters above, this returns a plain double with no optional wrapper and nothing to
  /// dispose. isGFunctionReferenceRatioDefaulted is read separately.
  /// </summary>
  public double gFunctionReferenceRatio() {
    double ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_gFunctionReferenceRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native flag back unchanged. The managed side keeps no copy of it, so each call asks
  /// the native object again.
  /// </summary>
  public bool isGFunctionReferenceRatioDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_isGFunctionReferenceRatioDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning ModelObject wrapper for whatever the native call hands back, made fresh on
  /// every call.
  /// </summary>
  public ModelObject undisturbedGroundTemperatureModel() {
    ModelObject ret = new ModelObject(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_undisturbedGroundTemperatureModel(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters pass the native bool back unchanged and add no range check, so any false result comes
  /// from native code. Along with setUndisturbedGroundTemperatureModel, this setting has no reset
  /// method in this class.
  /// </summary>
  public bool setDesignFlowRate(double designFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_setDesignFlowRate(swigCPtr, designFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an int to match the OptionalInt getter. Values are passed on without conversion.
  /// </summary>
  public bool setNumberofBoreHoles(int numberofBoreHoles) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_setNumberofBoreHoles(swigCPtr, numberofBoreHoles);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset calls return nothing, so a native failure shows up only through the pending-exception
  /// check that follows.
  /// </summary>
  public void resetNumberofBoreHoles() {
    OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_resetNumberofBoreHoles(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each setter and reset pair calls native code directly and keeps no managed-side state. The
  /// order of the calls alone decides what the native object ends up holding.
  /// </summary>
  public bool setBoreHoleLength(double boreHoleLength) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_setBoreHoleLength(swigCPtr, boreHoleLength);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBoreHoleLength() {
    OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_resetBoreHoleLength(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same pattern as the other setters: one native call, then the exception check.
  /// </summary>
  public bool setBoreHoleRadius(double boreHoleRadius) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_setBoreHoleRadius(swigCPtr, boreHoleRadius);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBoreHoleRadius() {
    OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_resetBoreHoleRadius(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setGroundThermalConductivity(double groundThermalConductivity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_setGroundThermalConductivity(swigCPtr, groundThermalConductivity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetGroundThermalConductivity() {
    OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_resetGroundThermalConductivity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument goes through as given; the native side decides whether it is acceptable.
  /// </summary>
  public bool setGroundThermalHeatCapacity(double groundThermalHeatCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_setGroundThermalHeatCapacity(swigCPtr, groundThermalHeatCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetGroundThermalHeatCapacity() {
    OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_resetGroundThermalHeatCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A false return leaves the caller to decide what to do; the wrapper itself never throws for it.
  /// </summary>
  public bool setGroundTemperature(double groundTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_setGroundTemperature(swigCPtr, groundTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetGroundTemperature() {
    OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_resetGroundTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like every other setter: one native call, then the exception check.
  /// </summary>
  public bool setGroutThermalConductivity(double groutThermalConductivity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_setGroutThermalConductivity(swigCPtr, groutThermalConductivity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetGroutThermalConductivity() {
    OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_resetGroutThermalConductivity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setPipeThermalConductivity(double pipeThermalConductivity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_setPipeThermalConductivity(swigCPtr, pipeThermalConductivity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPipeThermalConductivity() {
    OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_resetPipeThermalConductivity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// After Dispose this still runs, but with a zero handle, so whatever follows is up to the native
  /// side.
  /// </summary>
  public bool setPipeOutDiameter(double pipeOutDiameter) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_setPipeOutDiameter(swigCPtr, pipeOutDiameter);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPipeOutDiameter() {
    OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_resetPipeOutDiameter(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setUTubeDistance(double uTubeDistance) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_setUTubeDistance(swigCPtr, uTubeDistance);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetUTubeDistance() {
    OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_resetUTubeDistance(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the double straight to the native call with no managed-side conversion.
  /// </summary>
  public bool setPipeThickness(double pipeThickness) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_setPipeThickness(swigCPtr, pipeThickness);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPipeThickness() {
    OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_resetPipeThickness(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native bool comes back unchanged to the caller.
  /// </summary>
  public bool setMaximumLengthofSimulation(double maximumLengthofSimulation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_setMaximumLengthofSimulation(swigCPtr, maximumLengthofSimulation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumLengthofSimulation() {
    OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_resetMaximumLengthofSimulation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the plain-double getter has a separate defaulted flag. This setter and
  /// resetGFunctionReferenceRatio below are ordinary native calls.
  /// </summary>
  public bool setGFunctionReferenceRatio(double gFunctionReferenceRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_setGFunctionReferenceRatio(swigCPtr, gFunctionReferenceRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last reset method here. Like every other reset it returns nothing and reports problems
  /// only through the exception check.
  /// </summary>
  public void resetGFunctionReferenceRatio() {
    OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_resetGFunctionReferenceRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a ModelObject and sends a null one as a zero handle. The bool comes straight from native
  /// code, and the passed wrapper keeps its own ownership state.
  /// </summary>
  public bool setUndisturbedGroundTemperatureModel(ModelObject undisturbedGroundTemperatureModel) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerVertical_setUndisturbedGroundTemperatureModel(swigCPtr, ModelObject.getCPtr(undisturbedGroundTemperatureModel));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
