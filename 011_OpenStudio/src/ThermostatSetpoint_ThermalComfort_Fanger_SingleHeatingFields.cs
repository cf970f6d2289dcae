/*
 * Wraps one value of a native enumeration so managed code can create, read, compare and free it.
 * Each instance holds a handle to a native object and forwards every query to a matching entry
 * point on OpenStudioUtilitiesIddPINVOKE. After each native call it checks the pending-exception
 * slot and rethrows, so native errors appear as managed exceptions. Objects come from the public
 * constructors, which all take ownership, or from the internal one, which may not. The ownership
 * flag decides whether Dispose, the finalizer or swigRelease deletes the native object or only
 * forgets the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields : IDisposable {
    /// <summary>
    /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for the
    /// length of a P/Invoke call and the finalizer cannot delete the native object while native
    /// code still uses it; it becomes a zero handle once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native object; it is cleared before deletion or on
    /// release, so a wrapper deletes its object at most once.
    /// </summary>
    protected bool swigCMemOwn;

    internal ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this object to native code; a null argument maps to a zero handle
    /// instead of throwing, so a comparison given null forwards a null pointer.
    /// </summary>
    internal static HandleRef getCPtr(ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native object to a new owner. Example: for an owned wrapper, owner=true, the
    /// handle is saved, owner=false, then Dispose skips the delete and clears the handle, and the
    /// saved handle is returned; a non-owning wrapper throws instead, and null yields a zero
    /// handle.
    /// </summary>
    internal static HandleRef swigRelease(ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields obj) {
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

    ~ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serializes an explicit Dispose with the finalizer or a second Dispose; with the
      // handle zeroed afterwards, a repeated call finds Handle zero and does nothing.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the native delete so no later call can delete the same
            // object a second time.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields(swigCPtr);
          }
          // Non-owning wrappers also reach this point: they only drop the handle and leave the
          // native object to whoever owns it.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields__SWIG_0(), true) {
      // Native code records a failure instead of throwing across the boundary; checking right
      // after construction rethrows it here, so the caller gets the exception from this
      // constructor.
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the value from an integer code; ownership is passed as true, as in every public
    /// constructor here, so Dispose or the finalizer deletes the native object.
    /// </summary>
    public ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the value from a name; the string is marshalled to the native factory, and any
    /// failure returns through the pending-exception check below.
    /// </summary>
    public ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The six comparison methods share one shape: both handles go to the matching native operator
    /// and its bool is returned, so equality and ordering are decided entirely on the native side.
    /// </summary>
    public bool EqualEqual(ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields_EqualEqual(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields_NotEqual(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields_GreaterThan(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields_GreaterThanEqual(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields_LessThan(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields_LessThanEqual(swigCPtr, ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so no instance handle is needed; enumName and getValues can be called before any
    /// value exists.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The IntSet is built with ownership true, so the returned IntSet wrapper is responsible for
      // deleting the native set it receives.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ThermostatSetpoint_ThermalComfort_Fanger_SingleHeatingFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
