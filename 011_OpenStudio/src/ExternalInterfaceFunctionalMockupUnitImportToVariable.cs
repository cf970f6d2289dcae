/*
 * Holds the native model object that stores an imported functional mockup unit file, an instance
 * name, a variable name and an initial value. Every getter and setter passes the held handle to an
 * OpenStudioModelCorePINVOKE entry point and then checks SWIGPendingException, so an error
 * recorded on the native side is thrown as a managed exception once the call returns. The
 * ownership flag given at construction decides whether disposal deletes the native object: the
 * public constructors pass true, while Equal passes false.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class ExternalInterfaceFunctionalMockupUnitImportToVariable : ModelObject {
    /// <summary>
    /// Typed handle to the native object, kept apart from the base class handle, which gets the
    /// upcast pointer, so calls specific to this type receive the original pointer.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class sees only the upcast pointer while this class keeps the original; cMemoryOwn
    /// decides whether Dispose later deletes the native object.
    /// </summary>
    internal ExternalInterfaceFunctionalMockupUnitImportToVariable(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariable_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so passing null into any native call here sends a null
    /// pointer instead of failing in managed code.
    /// </summary>
    internal static HandleRef getCPtr(ExternalInterfaceFunctionalMockupUnitImportToVariable obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Ownership is cleared before Dispose, so Dispose only forgets the handle without deleting,
    /// and the still-valid handle is returned to the new owner. Throws if this wrapper never owned
    /// the memory; a null argument yields a zero handle.
    /// </summary>
    internal static new HandleRef swigRelease(ExternalInterfaceFunctionalMockupUnitImportToVariable obj) {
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
    /// The owned flag is cleared before the delete and the handle is zeroed afterwards, so a second
    /// call finds a zero handle and deletes nothing. The lock keeps concurrent Dispose calls from
    /// both reaching the delete; the base class is released on every call.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelCorePINVOKE.delete_ExternalInterfaceFunctionalMockupUnitImportToVariable(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The this(...) chain runs the native constructor and builds an owning wrapper first, so a
    /// pending native error is thrown only after this object already holds the returned pointer.
    /// </summary>
    public ExternalInterfaceFunctionalMockupUnitImportToVariable(Model model, ExternalInterfaceFunctionalMockupUnitImport fMUFile, string fMUInstanceName, string fMUVariableName, double initialValue) : this(OpenStudioModelCorePINVOKE.new_ExternalInterfaceFunctionalMockupUnitImportToVariable__SWIG_0(Model.getCPtr(model), ExternalInterfaceFunctionalMockupUnitImport.getCPtr(fMUFile), fMUInstanceName, fMUVariableName, initialValue), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public ExternalInterfaceFunctionalMockupUnitImportToVariable(ExternalInterfaceFunctionalMockupUnitImportToVariable other) : this(OpenStudioModelCorePINVOKE.new_ExternalInterfaceFunctionalMockupUnitImportToVariable__SWIG_1(ExternalInterfaceFunctionalMockupUnitImportToVariable.getCPtr(other)), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is wrapped without ownership, so disposing it never deletes the native object it
    /// refers to.
    /// </summary>
    public ExternalInterfaceFunctionalMockupUnitImportToVariable Equal(ExternalInterfaceFunctionalMockupUnitImportToVariable arg0) {
      ExternalInterfaceFunctionalMockupUnitImportToVariable ret = new ExternalInterfaceFunctionalMockupUnitImportToVariable(OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariable_Equal__SWIG_0(swigCPtr, ExternalInterfaceFunctionalMockupUnitImportToVariable.getCPtr(arg0)), false);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IddObjectType iddObjectType() {
      IddObjectType ret = new IddObjectType(OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariable_iddObjectType(), true);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned wrapper is created with ownership set, so disposing it deletes the native
    /// object handed back by this call.
    /// </summary>
    public ExternalInterfaceFunctionalMockupUnitImport fMUFile() {
      ExternalInterfaceFunctionalMockupUnitImport ret = new ExternalInterfaceFunctionalMockupUnitImport(OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariable_fMUFile(swigCPtr), true);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string fMUInstanceName() {
      string ret = OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariable_fMUInstanceName(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string fMUVariableName() {
      string ret = OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariable_fMUVariableName(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double initialValue() {
      double ret = OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariable_initialValue(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The bool from the native setter is returned unchanged; no managed validation happens before
    /// the call.
    /// </summary>
    public bool setFMUFile(ExternalInterfaceFunctionalMockupUnitImport fMUFile) {
      bool ret = OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariable_setFMUFile(swigCPtr, ExternalInterfaceFunctionalMockupUnitImport.getCPtr(fMUFile));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool setFMUInstanceName(string fMUInstanceName) {
      bool ret = OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariable_setFMUInstanceName(swigCPtr, fMUInstanceName);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool setFMUVariableName(string fMUVariableName) {
      bool ret = OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariable_setFMUVariableName(swigCPtr, fMUVariableName);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool setInitialValue(double initialValue) {
      bool ret = OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariable_setInitialValue(swigCPtr, initialValue);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
