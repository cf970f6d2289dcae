/*
 * Wraps a native airflow network element that carries a single constant pressure drop value and is
 * created inside a given Model. It follows the same ownership pattern as the other wrappers: a
 * HandleRef plus the inherited swigCMemOwn flag, native deletion only when owned, and a check
 * after each native call that rethrows any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
	public class AirflowNetworkConstantPressureDrop : ModelObject {
		private HandleRef swigCPtr;

		/// <summary>
		/// The base class gets the upcast pointer and this class keeps the pointer typed for its
		/// own native class.
		/// </summary>
		internal AirflowNetworkConstantPressureDrop(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelAirflowPINVOKE.AirflowNetworkConstantPressureDrop_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(AirflowNetworkConstantPressureDrop obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Returns the handle and disposes the wrapper with ownership already cleared, so the
		/// native object survives for the new owner. It throws if ownership is not held, and null
		/// yields a zero handle.
		/// </summary>
		internal static HandleRef swigRelease(AirflowNetworkConstantPressureDrop obj) {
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
				// The native object is deleted only when owned, then the handle is zeroed so a
				// repeat Dispose skips it, and finally the base releases its own handle.
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkConstantPressureDrop(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
		  }
		}

		/// <summary>
		/// The model handle and the initial pressure drop go straight to the native constructor,
		/// and the new wrapper owns the result.
		/// </summary>
		public AirflowNetworkConstantPressureDrop(Model model, double pressureDrop) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkConstantPressureDrop__SWIG_0(Model.getCPtr(model), pressureDrop), true)
                {
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
		}

		public AirflowNetworkConstantPressureDrop(AirflowNetworkConstantPressureDrop other) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkConstantPressureDrop__SWIG_1(AirflowNetworkConstantPressureDrop.getCPtr(other)), true)
                {
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returns a non-owning wrapper, so disposing the result never deletes a native object.
		/// </summary>
		public AirflowNetworkConstantPressureDrop Equal(AirflowNetworkConstantPressureDrop arg0) {
			AirflowNetworkConstantPressureDrop ret = new AirflowNetworkConstantPressureDrop(OpenStudioModelAirflowPINVOKE.AirflowNetworkConstantPressureDrop_Equal__SWIG_0(swigCPtr, AirflowNetworkConstantPressureDrop.getCPtr(arg0)), false);
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static IddObjectType iddObjectType() {
			// Static: it needs no instance, and the returned type object is owned by its wrapper.
			IddObjectType ret = new IddObjectType(OpenStudioModelAirflowPINVOKE.AirflowNetworkConstantPressureDrop_iddObjectType(), true);
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double pressureDrop() {
			double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkConstantPressureDrop_pressureDrop(swigCPtr);
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool setPressureDrop(double pressureDrop) {
			// The native bool result is returned as is. A false result raises no exception here,
			// so callers must check it.
			bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkConstantPressureDrop_setPressureDrop(swigCPtr, pressureDrop);
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}

}
