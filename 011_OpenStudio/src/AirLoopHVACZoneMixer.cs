/*
 * Wraps a native zone air mixer behind a managed handle so C# code can create, query, connect,
 * clone and remove it. Each method passes the stored handle to a matching
 * OpenStudioModelHVACPINVOKE entry point. It then checks SWIGPendingException and rethrows any
 * error recorded during the native call, before the result is used. A wrapper frees its native
 * object on disposal only when its ownership flag is set. That flag is chosen per method when a
 * returned pointer is wrapped.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

  public class AirLoopHVACZoneMixer : Mixer {
    /// <summary>
    /// Handle to the native object as seen by this class. The base class receives the upcast form
    /// of the same pointer, so the two values can differ.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The
    /// base gets the upcast pointer, while this class keeps the pointer exactly as passed.
    /// </summary>
    internal AirLoopHVACZoneMixer(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixer_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AirLoopHVACZoneMixer obj) {
      // A null wrapper becomes a zero handle, so the native side receives a null pointer instead
      // of a managed NullReferenceException being raised here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native object to the caller. The flag is cleared first, so the Dispose below only
    /// zeroes the handle and deletes nothing, and the saved handle goes to the new owner. It throws
    /// if this wrapper never owned the object.
    /// </summary>
    internal static HandleRef swigRelease(AirLoopHVACZoneMixer obj) {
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
      // The lock serialises concurrent Dispose calls. The flag is cleared before the delete and
      // the handle is zeroed after it, so a repeated call finds a zero handle and skips deletion.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelHVACPINVOKE.delete_AirLoopHVACZoneMixer(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native mixer inside the given model, and this wrapper owns it.
    /// </summary>
    public AirLoopHVACZoneMixer(Model model) : this(OpenStudioModelHVACPINVOKE.new_AirLoopHVACZoneMixer__SWIG_0(Model.getCPtr(model)), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public AirLoopHVACZoneMixer(AirLoopHVACZoneMixer other) : this(OpenStudioModelHVACPINVOKE.new_AirLoopHVACZoneMixer__SWIG_1(AirLoopHVACZoneMixer.getCPtr(other)), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public AirLoopHVACZoneMixer Equal(AirLoopHVACZoneMixer arg0) {
      // The result is wrapped with ownership false, so disposing it never deletes the object it
      // refers to.
      AirLoopHVACZoneMixer ret = new AirLoopHVACZoneMixer(OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixer_Equal__SWIG_0(swigCPtr, AirLoopHVACZoneMixer.getCPtr(arg0)), false);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override uint outletPort() {
      uint ret = OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixer_outletPort(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// branchIndex is passed through unchanged, and any range check happens on the native side.
    /// </summary>
    public override uint inletPort(uint branchIndex) {
      uint ret = OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixer_inletPort(swigCPtr, branchIndex);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override uint nextInletPort() {
      uint ret = OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixer_nextInletPort(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool addToNode(Node node) {
      bool ret = OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixer_addToNode(swigCPtr, Node.getCPtr(node));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hides the inherited remove. The returned vector is owned by the caller and freed when it is
    /// disposed.
    /// </summary>
    public new IdfObjectVector remove() {
      IdfObjectVector ret = new IdfObjectVector(OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixer_remove(swigCPtr), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ModelObject clone(Model model) {
      // The clone comes back as an owned ModelObject, not as the derived mixer type.
      ModelObject ret = new ModelObject(OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixer_clone(swigCPtr, Model.getCPtr(model)), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new void disconnect() {
      OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixer_disconnect(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so it needs no instance handle and no model.
    /// </summary>
    public static IddObjectType iddObjectType() {
      IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixer_iddObjectType(), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
