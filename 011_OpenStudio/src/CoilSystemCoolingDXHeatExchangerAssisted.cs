/*
 * Wraps a native cooling coil system object that pairs a heat exchanger with a cooling coil, and
 * derives from StraightComponent. The constructor passes an upcast pointer to the base class and
 * keeps the original pointer for this type's own native calls. Each method forwards to
 * OpenStudioModelStraightComponentPINVOKE and rethrows any SWIGPendingException afterwards. The
 * getters return owning wrappers. The setters return the native call's bool result without any
 * further check.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
    public class CoilSystemCoolingDXHeatExchangerAssisted : StraightComponent {
        /// <summary>
        /// Pointer of the derived native type, kept apart from the base class's upcast pointer and
        /// used for the calls specific to this type.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The base receives the upcast pointer, while this class stores cPtr as given. The
        /// swigCMemOwn flag used below is inherited from the base.
        /// </summary>
        internal CoilSystemCoolingDXHeatExchangerAssisted(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilSystemCoolingDXHeatExchangerAssisted_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(CoilSystemCoolingDXHeatExchangerAssisted obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Gives up ownership by clearing the inherited flag before Dispose, so the native object
        /// survives and the returned handle keeps its pointer. It throws when the wrapper does not
        /// own the object.
        /// </summary>
        internal static HandleRef swigRelease(CoilSystemCoolingDXHeatExchangerAssisted obj) {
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
        /// Inside one lock, clears the flag before deleting so a repeated call cannot delete twice,
        /// zeroes this handle, and then lets base.Dispose run.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                swigCMemOwn = false;
                OpenStudioModelStraightComponentPINVOKE.delete_CoilSystemCoolingDXHeatExchangerAssisted(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates a native object in the given model and owns it.
        /// </summary>
        public CoilSystemCoolingDXHeatExchangerAssisted(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilSystemCoolingDXHeatExchangerAssisted__SWIG_0(Model.getCPtr(model)), true) {
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the model-only constructor, but with the given heat exchanger supplied at
        /// creation.
        /// </summary>
        public CoilSystemCoolingDXHeatExchangerAssisted(Model model, AirToAirComponent heatExchanger) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilSystemCoolingDXHeatExchangerAssisted__SWIG_1(Model.getCPtr(model), AirToAirComponent.getCPtr(heatExchanger)), true) {
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        public CoilSystemCoolingDXHeatExchangerAssisted(CoilSystemCoolingDXHeatExchangerAssisted other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilSystemCoolingDXHeatExchangerAssisted__SWIG_2(CoilSystemCoolingDXHeatExchangerAssisted.getCPtr(other)), true) {
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a non-owning wrapper over the native result, so disposing it never deletes that
        /// result.
        /// </summary>
        public CoilSystemCoolingDXHeatExchangerAssisted Equal(CoilSystemCoolingDXHeatExchangerAssisted arg0) {
            CoilSystemCoolingDXHeatExchangerAssisted ret = new CoilSystemCoolingDXHeatExchangerAssisted(OpenStudioModelStraightComponentPINVOKE.CoilSystemCoolingDXHeatExchangerAssisted_Equal__SWIG_0(swigCPtr, CoilSystemCoolingDXHeatExchangerAssisted.getCPtr(arg0)), false);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static call that needs no instance and returns an owned IddObjectType wrapper.
        /// </summary>
        public static IddObjectType iddObjectType() {
            IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoilSystemCoolingDXHeatExchangerAssisted_iddObjectType(), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns an owning AirToAirComponent wrapper around the pointer the native call gives
        /// back.
        /// </summary>
        public AirToAirComponent heatExchanger() {
            AirToAirComponent ret = new AirToAirComponent(OpenStudioModelStraightComponentPINVOKE.CoilSystemCoolingDXHeatExchangerAssisted_heatExchanger(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the coil typed as the StraightComponent base, not as a more specific class.
        /// </summary>
        public StraightComponent coolingCoil() {
            StraightComponent ret = new StraightComponent(OpenStudioModelStraightComponentPINVOKE.CoilSystemCoolingDXHeatExchangerAssisted_coolingCoil(swigCPtr), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The bool comes straight from the native setter; false means the native side did not
        /// accept the exchanger.
        /// </summary>
        public bool setHeatExchanger(AirToAirComponent heatExchanger) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemCoolingDXHeatExchangerAssisted_setHeatExchanger(swigCPtr, AirToAirComponent.getCPtr(heatExchanger));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setCoolingCoil(StraightComponent coolingCoil) {
            bool ret = OpenStudioModelStraightComponentPINVOKE.CoilSystemCoolingDXHeatExchangerAssisted_setCoolingCoil(swigCPtr, StraightComponent.getCPtr(coolingCoil));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
