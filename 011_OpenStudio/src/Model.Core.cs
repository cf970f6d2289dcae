// Model's core half, which 011's Model*.cs call (Model.AirflowNetworkAndAvailabilityManagerGetters.cs holds its handle
// field): the wrapping constructor, getCPtr, Dispose and the public constructor, in the form of 011's other proxies.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public partial class Model : Workspace {
  internal Model(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.Model_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Model obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_Model(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Model() : this(OpenStudioModelCorePINVOKE.new_Model__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }
}

}
