/*
 * Wraps a native EnergyManagementSystemCurveOrTableIndexVariable model object as a ModelObject
 * subclass. The wrapper keeps its own handle to the derived native object, while the base receives
 * an upcast pointer. Dispose deletes the derived object first, then runs the base cleanup. The
 * managed-only setter and the two-argument constructor route the curve assignment through
 * OpenStudioModelResources.setCurveForEMS.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
	/// <summary>
	/// EnergyManagementSystemCurveOrTableIndexVariable exposes the OpenStudio::Model::EnergyManagementSystemCurveOrTableIndexVariable class to C# using SWIG.
	/// </summary>
	public class EnergyManagementSystemCurveOrTableIndexVariable : ModelObject {
		/// <summary>
		/// Handle to the derived native object. It is separate from the base class's upcast handle.
		/// </summary>
		private HandleRef swigCPtr;

		/// <summary>
		/// The base is given the pointer converted to its own type, while this class keeps the
		/// original for its own calls. Ownership lives in the inherited swigCMemOwn flag.
		/// </summary>
		internal EnergyManagementSystemCurveOrTableIndexVariable(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariable_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(EnergyManagementSystemCurveOrTableIndexVariable obj) {
			return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Hides the base swigRelease. It clears the inherited ownership flag before Dispose, so no
		/// native delete happens and the pointer is returned for a new owner.
		/// </summary>
		internal static new HandleRef swigRelease(EnergyManagementSystemCurveOrTableIndexVariable obj) {
			if (obj != null) {
				if (!obj.swigCMemOwn)
					throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
				HandleRef ptr = obj.swigCPtr;
				obj.swigCMemOwn = false;
				obj.Dispose();
				return ptr;
			} else {
				return new HandleRef(null, global::System.IntPtr.Zero);
			}
		}

		// overriding Dispose defined in ModelObject
	  protected override void Dispose(bool disposing) {
			// The derived object is deleted first and the shared swigCMemOwn is cleared. When
			// base.Dispose runs afterwards, it therefore sees the memory as not owned.
			lock(this) {
				if (swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemCurveOrTableIndexVariable(swigCPtr);
					}
					swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}
		/// <summary>
		/// Creates a new native object inside the given model. The wrapper owns it.
		/// </summary>
		public EnergyManagementSystemCurveOrTableIndexVariable(Model model) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemCurveOrTableIndexVariable__SWIG_0(Model.getCPtr(model)), true) {
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
		}

		public EnergyManagementSystemCurveOrTableIndexVariable(EnergyManagementSystemCurveOrTableIndexVariable other) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemCurveOrTableIndexVariable__SWIG_1(EnergyManagementSystemCurveOrTableIndexVariable.getCPtr(other)), true) {
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Native assignment from arg0. The returned wrapper is non-owning (false), so disposing it
		/// does not delete this object.
		/// </summary>
		public EnergyManagementSystemCurveOrTableIndexVariable Equal(EnergyManagementSystemCurveOrTableIndexVariable arg0) {
			EnergyManagementSystemCurveOrTableIndexVariable ret = new EnergyManagementSystemCurveOrTableIndexVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariable_Equal__SWIG_0(swigCPtr, EnergyManagementSystemCurveOrTableIndexVariable.getCPtr(arg0)), false);
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static IddObjectType iddObjectType() {
			IddObjectType ret = new IddObjectType(OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariable_iddObjectType(), true);
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns an owning ModelObject wrapper for the referenced curve or table.
		/// </summary>
		public ModelObject curveOrTableObject() {
			ModelObject ret = new ModelObject(OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariable_curveOrTableObject(swigCPtr), true);
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}



		/// <summary>
		/// Delegates to OpenStudioModelResources.setCurveForEMS and returns its bool.
		/// </summary>
		public bool setCurveOrTableObject(Curve curve) {
			return OpenStudioModelResources.setCurveForEMS(this, curve);
		}


		/// <summary>
		/// Creates the object in the model, then assigns the curve. The setter's result is
		/// discarded, so this constructor gives no sign of whether the assignment took effect.
		/// </summary>
		public EnergyManagementSystemCurveOrTableIndexVariable(Model model, Curve curve) : this(model) {
			setCurveOrTableObject(curve);
		}
	}
}
