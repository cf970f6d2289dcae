/*
 * Gives managed code a disposable handle to one native enumeration value, with construction from
 * nothing, an integer or a name, and with value queries and comparisons. Each operation is a
 * single call into OpenStudioUtilitiesIddPINVOKE followed by a check of the pending-exception
 * slot, which turns a recorded native failure into a thrown managed exception. The handle and the
 * ownership flag are the only state; Dispose, the finalizer and swigRelease all read them under
 * the same rules, so the native object is deleted once by an owning wrapper and never by a
 * borrowing one.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields : IDisposable {
    /// <summary>
    /// Holds the native pointer inside a HandleRef so that the garbage collector keeps this wrapper
    /// alive during each native call made with it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether disposal deletes the native object; protected so derived wrappers can see
    /// whether they own it.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Used when native code hands back an existing object: passing false makes this wrapper borrow
    /// it, and disposal then only clears the handle.
    /// </summary>
    internal ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so callers can pass an absent argument without a null check
    /// on the managed side.
    /// </summary>
    internal static HandleRef getCPtr(ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Throws when the wrapper does not own its object, since ownership it lacks cannot be passed
    /// on; otherwise the handle is saved before Dispose clears it, and the flag is dropped first so
    /// Dispose does not delete what is being handed over.
    /// </summary>
    internal static HandleRef swigRelease(ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields obj) {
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
    /// Runs only if Dispose was never called, since Dispose suppresses finalization; it takes the
    /// same path with disposing false.
    /// </summary>
    ~ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields() {
      Dispose(false);
    }

    /// <summary>
    /// Deletes first, then suppresses finalization so the finalizer does not repeat work that is
    /// already done.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Both the finalizer thread and user code can reach this block, so the check and the reset
      // of the handle happen under one lock.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing ownership before the delete keeps a later Dispose or swigRelease from
            // acting on a freed object.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields(swigCPtr);
          }
          // Reset for owners and borrowers alike, so later calls through this wrapper pass a zero
          // handle instead of a stale pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields__SWIG_0(), true) {
      // The pending-exception check must follow the native call immediately, or a failure would be
      // left recorded and surface at some unrelated later call.
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps a value built from its integer code and owns it from the start.
    /// </summary>
    public ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps a value built from its name; like the other public constructors, it passes true for
    /// ownership.
    /// </summary>
    public ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes both handles to the native equality operator; an argument of null becomes a zero
    /// handle through getCPtr.
    /// </summary>
    public bool EqualEqual(ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields_EqualEqual(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields_NotEqual(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields_GreaterThan(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields_GreaterThanEqual(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields_LessThan(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields_LessThanEqual(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Needs no instance, so it calls native code without a handle.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native set is wrapped with ownership true, so disposing the returned IntSet frees it.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the text form produced by native code for this value.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingOrCoolingFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
