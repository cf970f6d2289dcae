/*
 * Wraps a native temperature–enthalpy pair. The public constructor creates the native object and
 * owns it, and the accessors read it through the stored handle. Dispose or the finalizer deletes
 * the native object if this wrapper owns it. Each native call rethrows any pending native
 * exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class TemperatureEnthalpy : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal TemperatureEnthalpy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TemperatureEnthalpy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose, so Dispose only zeroes the handle and the caller takes over
  /// deletion. Null gives a zero handle, and a non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(TemperatureEnthalpy obj) {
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

  ~TemperatureEnthalpy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle below makes a second Dispose a no-op, so the native delete runs at most
      // once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_TemperatureEnthalpy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public TemperatureEnthalpy(double temperature, double enthalpy) : this(OpenStudioModelResourcesPINVOKE.new_TemperatureEnthalpy(temperature, enthalpy), true) {
    // Surfaces a failure of the native constructor as a managed exception.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public double temperature() {
    double ret = OpenStudioModelResourcesPINVOKE.TemperatureEnthalpy_temperature(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double enthalpy() {
    double ret = OpenStudioModelResourcesPINVOKE.TemperatureEnthalpy_enthalpy(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioModelResourcesPINVOKE.TemperatureEnthalpy___str__(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
