/*
 * Wraps a native airflow network component as a managed ModelObject. It holds a HandleRef to the
 * native pointer, while the ownership flag swigCMemOwn comes from the base class. An instance
 * either adopts an existing pointer or asks the native layer to build one, and every native call
 * is followed by a check that rethrows any exception the native side left pending. Dispose deletes
 * the native object only when this wrapper owns it, then clears the handle and chains to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
	public class AirflowNetworkComponent : ModelObject {
		private HandleRef swigCPtr;

		/// <summary>
		/// The base class receives the upcast pointer and this class keeps the original one, so
		/// each level holds a handle typed for its own native class.
		/// </summary>
		internal AirflowNetworkComponent(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelAirflowPINVOKE.AirflowNetworkComponent_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(AirflowNetworkComponent obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Passes ownership to the caller: it returns the handle, clears the flag so Dispose will
		/// not delete the native object, and disposes the wrapper. It throws if this wrapper does
		/// not own the object, and a null argument yields a zero handle.
		/// </summary>
		internal static HandleRef swigRelease(AirflowNetworkComponent obj) {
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
				// The zero-handle test makes a second Dispose a no-op, because the handle is reset
				// below after the first call.
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkComponent(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
		  }
		}

		public AirflowNetworkComponent(IddObjectType type, Model model) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkComponent__SWIG_0(IddObjectType.getCPtr(type), Model.getCPtr(model)), true)
                {
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
		}

		public AirflowNetworkComponent(AirflowNetworkComponent other) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkComponent__SWIG_1(AirflowNetworkComponent.getCPtr(other)), true)
                {
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
		}

		public AirflowNetworkComponent Equal(AirflowNetworkComponent arg0) {
			// The result is wrapped with ownership false, so disposing the returned object never
			// deletes the native object it points at.
			AirflowNetworkComponent ret = new AirflowNetworkComponent(OpenStudioModelAirflowPINVOKE.AirflowNetworkComponent_Equal__SWIG_0(swigCPtr, AirflowNetworkComponent.getCPtr(arg0)), false);
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OptionalModelObject componentModelObject() {
			// The returned optional is owned by the new wrapper and is freed when it is disposed.
			OptionalModelObject ret = new OptionalModelObject(OpenStudioModelAirflowPINVOKE.AirflowNetworkComponent_componentModelObject(swigCPtr), true);
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}

}
