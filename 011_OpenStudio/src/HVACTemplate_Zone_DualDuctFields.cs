/*
 * Forwards operations on a native object, reached through a P/Invoke handle, to
 * OpenStudioUtilitiesIddPINVOKE: integer value, name, description and string form, six comparisons
 * with another wrapper, and static queries for a type name and a set of integers. After each call
 * it checks a shared pending-exception slot and rethrows what native code reported. Lifetime
 * follows an ownership flag: owning wrappers delete the native object once, on Dispose or
 * finalization, unless swigRelease has given the pointer to another holder.
 */
namespace OpenStudio
{
	using System;
	using System.Runtime.InteropServices;
	
	public class HVACTemplate_Zone_DualDuctFields : IDisposable {
		/// <summary>
		/// HandleRef ties the pointer to this wrapper so it is not collected during a native call;
		/// becomes a zero handle after disposal.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// Set when this wrapper created or adopted the native object and must delete it.
		/// </summary>
		protected bool swigCMemOwn;
		
		internal HVACTemplate_Zone_DualDuctFields(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}
		
		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HVACTemplate_Zone_DualDuctFields obj) {
			// Instance methods and comparisons get their native pointer here; null maps to a zero
			// handle.
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		/// <summary>
		/// Releases ownership to the caller, who gets the still-valid handle; this wrapper keeps
		/// only a zero handle afterwards. A null argument returns a zero handle, and a non-owning
		/// wrapper throws.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HVACTemplate_Zone_DualDuctFields obj) {
			if (obj != null) {
				if (!obj.swigCMemOwn)
					throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
				global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
				obj.swigCMemOwn = false;
				// Dispose now only detaches, since ownership was cleared on the line above.
				obj.Dispose();
				return ptr;
			} else {
				return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			}
		}
		
		/// <summary>
		/// Safety net for wrappers never disposed, deleting an owned native object when collected.
		/// </summary>
		~HVACTemplate_Zone_DualDuctFields() {
			Dispose(false);
		}
		
		public void Dispose() {
			Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing) {
			// Locking serializes Dispose with the finalizer so the delete cannot run twice.
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						// Cleared before deletion so a later pass sees nothing left to delete.
						swigCMemOwn = false;
						OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_Zone_DualDuctFields(swigCPtr);
					}
					// Zeroing the handle even for borrowed pointers makes later disposals no-ops.
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// New owning wrapper around a freshly made native object; any native error is thrown after
		/// the pointer is stored.
		/// </summary>
		public HVACTemplate_Zone_DualDuctFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_DualDuctFields__SWIG_0(), true) {
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		}

		public HVACTemplate_Zone_DualDuctFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_DualDuctFields__SWIG_1(v), true) {
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Creates the native object from a string name.
		/// </summary>
		public HVACTemplate_Zone_DualDuctFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_DualDuctFields__SWIG_2(n), true) {
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		}

		public string valueName() {
			string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_DualDuctFields_valueName(swigCPtr);
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int value() {
			int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_DualDuctFields_value(swigCPtr);
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Reads the description from the native object, then rethrows any pending native error.
		/// </summary>
		public string valueDescription() {
			string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_DualDuctFields_valueDescription(swigCPtr);
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool EqualEqual(HVACTemplate_Zone_DualDuctFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_DualDuctFields_EqualEqual(swigCPtr, HVACTemplate_Zone_DualDuctFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool NotEqual(HVACTemplate_Zone_DualDuctFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_DualDuctFields_NotEqual(swigCPtr, HVACTemplate_Zone_DualDuctFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Ordering is decided natively between the two handles.
		/// </summary>
		public bool GreaterThan(HVACTemplate_Zone_DualDuctFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_DualDuctFields_GreaterThan(swigCPtr, HVACTemplate_Zone_DualDuctFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool GreaterThanEqual(HVACTemplate_Zone_DualDuctFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_DualDuctFields_GreaterThanEqual(swigCPtr, HVACTemplate_Zone_DualDuctFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool LessThan(HVACTemplate_Zone_DualDuctFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_DualDuctFields_LessThan(swigCPtr, HVACTemplate_Zone_DualDuctFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool LessThanEqual(HVACTemplate_Zone_DualDuctFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_DualDuctFields_LessThanEqual(swigCPtr, HVACTemplate_Zone_DualDuctFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static string enumName() {
			string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_DualDuctFields_enumName();
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static IntSet getValues() {
			// The returned native set is wrapped with ownership passed to the IntSet.
			IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_DualDuctFields_getValues(), true);
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public string __str__() {
			string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_DualDuctFields___str__(swigCPtr);
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}

}
