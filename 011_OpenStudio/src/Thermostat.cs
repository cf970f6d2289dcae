/*
 * Wraps a native Thermostat as a ModelObject subclass, keeping its own handle alongside the upcast
 * one handed to the base class, and forwards each call through OpenStudioModelHVACPINVOKE.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Thermostat : ModelObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by Thermostat_SWIGUpcast, while this class keeps the
  /// original for Thermostat calls.
  /// </summary>
  internal Thermostat(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.Thermostat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(Thermostat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(Thermostat obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_Thermostat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The shared ownership flag is already false when base.Dispose runs.
      base.Dispose(disposing);
    }
  }

  public Thermostat(Thermostat other) : this(OpenStudioModelHVACPINVOKE.new_Thermostat__SWIG_0(Thermostat.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public Thermostat Equal(Thermostat arg0) {
    // The returned wrapper is marked non-owning, so disposing it deletes nothing.
    Thermostat ret = new Thermostat(OpenStudioModelHVACPINVOKE.Thermostat_Equal__SWIG_0(swigCPtr, Thermostat.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalThermalZone thermalZone() {
    // The returned OptionalThermalZone owns its native object.
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelHVACPINVOKE.Thermostat_thermalZone(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
