/*
 * Holds a column separator setting and a unit conversion setting as strings on a native object
 * that this class reaches through a handle. The instance constructor is internal, so instances
 * come from code that already holds a native pointer, and the ownership flag decides whether
 * Dispose deletes that pointer. Each public call forwards the handle to
 * OpenStudioModelSimulationPINVOKE and then checks the pending-exception slot, so native errors
 * reach the caller as thrown exceptions rather than as return values.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OutputControlTableStyle : ModelObject {
  /// <summary>
  /// Pointer to this type's native object; the base constructor is given a separately upcast
  /// pointer, so this field is the one used by the calls below.
  /// </summary>
  private HandleRef swigCPtr;

  internal OutputControlTableStyle(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.OutputControlTableStyle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutputControlTableStyle obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
      // NullReferenceException being raised here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OutputControlTableStyle obj) {
    if (obj != null) {
      // Ownership can be handed off only once: after the flag is cleared, a second release of the
      // same wrapper throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose zeroes the handle without deleting the
      // native object, leaving the returned pointer valid for whoever takes it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls on this wrapper run one at a time, and the flag is
    // reset before the delete, so a repeat call cannot free the object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OutputControlTableStyle(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so later calls on a disposed wrapper
        // pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.OutputControlTableStyle_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector columnSeparatorValues() {
    // The list is static, needs no instance, and is wrapped as owning its native storage.
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.OutputControlTableStyle_columnSeparatorValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector unitConversionValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.OutputControlTableStyle_unitConversionValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string columnSeparator() {
    string ret = OpenStudioModelSimulationPINVOKE.OutputControlTableStyle_columnSeparator(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string unitConversion() {
    string ret = OpenStudioModelSimulationPINVOKE.OutputControlTableStyle_unitConversion(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setColumnSeparator(string columnSeparator) {
    // The bool comes straight from the native setter; this wrapper does no check on the string
    // itself.
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlTableStyle_setColumnSeparator(swigCPtr, columnSeparator);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setUnitConversion(string unitConversion) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputControlTableStyle_setUnitConversion(swigCPtr, unitConversion);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
