/*
 * Wraps a native simulation engine that derives from QObject and is created from a cache folder
 * and a variable count. Its fuelUses overloads send a model, continuous and discrete variable
 * vectors, a simulation id and a weather file, or subsets of them, to native code and return an
 * owned FuelUses. The details overloads return an owned SimulationDetails the same way. Disposal
 * deletes the engine through its own delete call and then passes control to the QObject base.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SimulationEngine : QObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its QObject form, while swigCPtr keeps the engine
  /// pointer for engine calls; both refer to the same native object.
  /// </summary>
  internal SimulationEngine(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioRunManagerPINVOKE.SimulationEngine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SimulationEngine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SimulationEngine() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited from QObject, so clearing it here before base.Dispose means the
        // base sees the object as no longer owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_SimulationEngine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs inside the lock, after this wrapper's handle has been cleared.
      base.Dispose();
    }
  }

  /// <summary>
  /// t_numVariables is an unsigned count; the new engine is owned by this wrapper.
  /// </summary>
  public SimulationEngine(Path t_cacheFolder, uint t_numVariables) : this(OpenStudioRunManagerPINVOKE.new_SimulationEngine(Path.getCPtr(t_cacheFolder), t_numVariables), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every fuelUses overload wraps its result with ownership true, so the returned FuelUses owns
  /// its native memory.
  /// </summary>
  public FuelUses fuelUses(Model t_model, DoubleVector t_variables, IntVector t_discreteVariables, string t_simulationId, Path t_weatherFile) {
    FuelUses ret = new FuelUses(OpenStudioRunManagerPINVOKE.SimulationEngine_fuelUses__SWIG_0(swigCPtr, Model.getCPtr(t_model), DoubleVector.getCPtr(t_variables), IntVector.getCPtr(t_discreteVariables), t_simulationId, Path.getCPtr(t_weatherFile)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FuelUses fuelUses(Model t_model, DoubleVector t_variables, IntVector t_discreteVariables, string t_simulationId) {
    FuelUses ret = new FuelUses(OpenStudioRunManagerPINVOKE.SimulationEngine_fuelUses__SWIG_1(swigCPtr, Model.getCPtr(t_model), DoubleVector.getCPtr(t_variables), IntVector.getCPtr(t_discreteVariables), t_simulationId), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FuelUses fuelUses(Model t_model, DoubleVector t_variables, IntVector t_discreteVariables) {
    FuelUses ret = new FuelUses(OpenStudioRunManagerPINVOKE.SimulationEngine_fuelUses__SWIG_2(swigCPtr, Model.getCPtr(t_model), DoubleVector.getCPtr(t_variables), IntVector.getCPtr(t_discreteVariables)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses only the variable vectors, with no model, id or weather file.
  /// </summary>
  public FuelUses fuelUses(DoubleVector t_variables, IntVector t_discreteVariables) {
    FuelUses ret = new FuelUses(OpenStudioRunManagerPINVOKE.SimulationEngine_fuelUses__SWIG_3(swigCPtr, DoubleVector.getCPtr(t_variables), IntVector.getCPtr(t_discreteVariables)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FuelUses fuelUses(string t_simulationId) {
    FuelUses ret = new FuelUses(OpenStudioRunManagerPINVOKE.SimulationEngine_fuelUses__SWIG_5(swigCPtr, t_simulationId), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned SimulationDetails owns its native object, like the fuelUses results.
  /// </summary>
  public SimulationDetails details(DoubleVector t_variables, IntVector t_discreteVariables) {
    SimulationDetails ret = new SimulationDetails(OpenStudioRunManagerPINVOKE.SimulationEngine_details__SWIG_0(swigCPtr, DoubleVector.getCPtr(t_variables), IntVector.getCPtr(t_discreteVariables)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up details by id string alone.
  /// </summary>
  public SimulationDetails details(string t_stimulationId) {
    SimulationDetails ret = new SimulationDetails(OpenStudioRunManagerPINVOKE.SimulationEngine_details__SWIG_1(swigCPtr, t_stimulationId), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
