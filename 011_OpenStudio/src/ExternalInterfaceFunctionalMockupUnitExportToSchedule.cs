/*
 * Wraps a native schedule object carrying an FMU variable name and an initial value. Its getters
 * and setters go through OpenStudioModelCorePINVOKE and rethrow any pending native exception. The
 * class keeps its own typed handle, while the base Schedule receives an upcast pointer to the same
 * object. The ownership flag swigCMemOwn is inherited, so Dispose handles the derived handle first
 * and then defers to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
  public class ExternalInterfaceFunctionalMockupUnitExportToSchedule : Schedule {
    /// <summary>
    /// Typed handle to the native object, separate from the base's handle, which holds the upcast
    /// pointer.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Converts cPtr to the base type's pointer for Schedule and keeps the original pointer here;
    /// cMemoryOwn is stored by the base.
    /// </summary>
    internal ExternalInterfaceFunctionalMockupUnitExportToSchedule(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToSchedule_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ExternalInterfaceFunctionalMockupUnitExportToSchedule obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Same handover as elsewhere: throws if not owned, and otherwise clears the shared flag before
    /// Dispose, so the returned pointer stays live.
    /// </summary>
    internal static HandleRef swigRelease(ExternalInterfaceFunctionalMockupUnitExportToSchedule obj) {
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
    /// Deletes through the derived native destructor only if owned, clearing the shared flag first,
    /// so base.Dispose sees the object as no longer owned. base.Dispose runs even when this handle
    /// was already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelCorePINVOKE.delete_ExternalInterfaceFunctionalMockupUnitExportToSchedule(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native object in model and owns it; a null model is passed as a zero handle.
    /// </summary>
    public ExternalInterfaceFunctionalMockupUnitExportToSchedule(Model model, string fMUVariableName, double initialValue) : this(OpenStudioModelCorePINVOKE.new_ExternalInterfaceFunctionalMockupUnitExportToSchedule__SWIG_0(Model.getCPtr(model), fMUVariableName, initialValue), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public ExternalInterfaceFunctionalMockupUnitExportToSchedule(ExternalInterfaceFunctionalMockupUnitExportToSchedule other) : this(OpenStudioModelCorePINVOKE.new_ExternalInterfaceFunctionalMockupUnitExportToSchedule__SWIG_1(ExternalInterfaceFunctionalMockupUnitExportToSchedule.getCPtr(other)), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public ExternalInterfaceFunctionalMockupUnitExportToSchedule Equal(ExternalInterfaceFunctionalMockupUnitExportToSchedule arg0) {
      // Wraps the native result with ownership false, so disposing the returned object never
      // deletes it.
      ExternalInterfaceFunctionalMockupUnitExportToSchedule ret = new ExternalInterfaceFunctionalMockupUnitExportToSchedule(OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToSchedule_Equal__SWIG_0(swigCPtr, ExternalInterfaceFunctionalMockupUnitExportToSchedule.getCPtr(arg0)), false);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IddObjectType iddObjectType() {
      // Returns a new owning IddObjectType wrapper on each call.
      IddObjectType ret = new IddObjectType(OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToSchedule_iddObjectType(), true);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string fMUVariableName() {
      string ret = OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToSchedule_fMUVariableName(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double initialValue() {
      double ret = OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToSchedule_initialValue(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool setFMUVariableName(string fMUVariableName) {
      // Returns the native bool result unchanged; this wrapper adds no checks of its own to either
      // setter.
      bool ret = OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToSchedule_setFMUVariableName(swigCPtr, fMUVariableName);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool setInitialValue(double initialValue) {
      bool ret = OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToSchedule_setInitialValue(swigCPtr, initialValue);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
