/*
 * Wraps a native zone air splitter, the counterpart of the mixer, behind a managed handle. Through
 * it C# code can create the splitter, read its inlet and branch outlet ports, list the thermal
 * zones it serves, and disconnect or remove it. Every member calls a matching
 * OpenStudioModelHVACPINVOKE entry point with the stored handle. It then rethrows any
 * SWIGPendingException raised during that call. Disposal deletes the native object only when the
 * inherited ownership flag is set, and then passes on to the base class.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

  public class AirLoopHVACZoneSplitter : Splitter {
    /// <summary>
    /// Pointer as typed for this class. The base receives the upcast form from the constructor.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// cMemoryOwn controls whether Dispose later deletes the native splitter. The base gets the
    /// upcast pointer and this class keeps the original.
    /// </summary>
    internal AirLoopHVACZoneSplitter(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitter_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AirLoopHVACZoneSplitter obj) {
      // Maps null to a zero handle, so passing a null splitter never throws on the managed side.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases ownership to the caller. The flag is cleared before Dispose, so only the handle is
    /// zeroed, and the returned handle lets the receiver take charge of deletion. A non-owning
    /// wrapper throws instead.
    /// </summary>
    internal static HandleRef swigRelease(AirLoopHVACZoneSplitter obj) {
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
      // Serialised disposal. The flag is cleared before the native delete and the handle is zeroed
      // afterwards, so later calls skip deletion, then base cleanup runs.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelHVACPINVOKE.delete_AirLoopHVACZoneSplitter(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native splitter in the model and owns it. A native error is rethrown here,
    /// after the wrapper has been constructed.
    /// </summary>
    public AirLoopHVACZoneSplitter(Model model) : this(OpenStudioModelHVACPINVOKE.new_AirLoopHVACZoneSplitter__SWIG_0(Model.getCPtr(model)), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public AirLoopHVACZoneSplitter(AirLoopHVACZoneSplitter other) : this(OpenStudioModelHVACPINVOKE.new_AirLoopHVACZoneSplitter__SWIG_1(AirLoopHVACZoneSplitter.getCPtr(other)), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public AirLoopHVACZoneSplitter Equal(AirLoopHVACZoneSplitter arg0) {
      // Returned as a non-owning wrapper, so disposing it leaves the native object alone.
      AirLoopHVACZoneSplitter ret = new AirLoopHVACZoneSplitter(OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitter_Equal__SWIG_0(swigCPtr, AirLoopHVACZoneSplitter.getCPtr(arg0)), false);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IddObjectType iddObjectType() {
      IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitter_iddObjectType(), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override uint inletPort() {
      uint ret = OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitter_inletPort(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// branchIndex goes to native code unchanged, and no managed bounds check is done.
    /// </summary>
    public override uint outletPort(uint branchIndex) {
      uint ret = OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitter_outletPort(swigCPtr, branchIndex);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override uint nextOutletPort() {
      uint ret = OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitter_nextOutletPort(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ThermalZoneVector thermalZones() {
      // The zone list is owned by the caller and freed when that vector is disposed.
      ThermalZoneVector ret = new ThermalZoneVector(OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitter_thermalZones(swigCPtr), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hides the base remove. The returned vector of removed objects is owned by the caller.
    /// </summary>
    public new IdfObjectVector remove() {
      IdfObjectVector ret = new IdfObjectVector(OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitter_remove(swigCPtr), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hides the inherited disconnect, so a call through a base-typed reference runs the base
    /// version instead.
    /// </summary>
    public new void disconnect() {
      OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitter_disconnect(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
