/*
 * Wraps a native object behind a P/Invoke handle, exposing its integer value, name, description
 * and string form, six comparisons with another wrapper, and static queries for a type name and a
 * set of allowed integers. After each native call a shared pending-exception slot is checked, so
 * native errors surface as .NET exceptions. An ownership flag decides whether Dispose or the
 * finalizer deletes the native object, and swigRelease hands that ownership away.
 */
namespace OpenStudio
{
	using System;
	using System.Runtime.InteropServices;
	
	public class HVACTemplate_ThermostatFields : IDisposable {
		/// <summary>
		/// HandleRef keeps this wrapper reachable for the length of a native call, so the finalizer
		/// cannot delete the object mid-call; the handle is zeroed once disposed.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// True only while this wrapper must delete the native object; it is cleared before any
		/// delete or release.
		/// </summary>
		protected bool swigCMemOwn;
		
		internal HVACTemplate_ThermostatFields(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}
		
		/// <summary>
		/// A null wrapper maps to a zero handle rather than throwing a NullReferenceException.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HVACTemplate_ThermostatFields obj) {
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		/// <summary>
		/// Hands ownership to the caller: an owning wrapper around pointer P returns a HandleRef to
		/// P and is left holding a zero handle without deleting P. A non-owning wrapper throws,
		/// having nothing to give.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HVACTemplate_ThermostatFields obj) {
			if (obj != null) {
				if (!obj.swigCMemOwn)
					throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
				global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
				// Clearing the flag first makes the Dispose below only detach the handle instead
				// of deleting the object being handed over.
				obj.swigCMemOwn = false;
				obj.Dispose();
				return ptr;
			} else {
				return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			}
		}
		
		~HVACTemplate_ThermostatFields() {
			Dispose(false);
		}
		
		public void Dispose() {
			Dispose(true);
			// The native object is already freed, so finalizing would be redundant.
			global::System.GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing) {
			// The lock keeps Dispose and the finalizer from deleting twice when they race, and the
			// zero-handle check turns each repeat call into a no-op.
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_ThermostatFields(swigCPtr);
					}
					// Non-owned handles are zeroed too, detaching the wrapper without deleting the
					// object.
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Each public constructor makes a new native object and owns it; a native error is thrown
		/// here, after the wrapper already holds the returned pointer.
		/// </summary>
		public HVACTemplate_ThermostatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_ThermostatFields__SWIG_0(), true) {
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		}

		public HVACTemplate_ThermostatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_ThermostatFields__SWIG_1(v), true) {
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		}

		public HVACTemplate_ThermostatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_ThermostatFields__SWIG_2(n), true) {
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The pending check must follow the native call directly, before the result is returned.
		/// </summary>
		public string valueName() {
			string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_ThermostatFields_valueName(swigCPtr);
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int value() {
			int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_ThermostatFields_value(swigCPtr);
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public string valueDescription() {
			string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_ThermostatFields_valueDescription(swigCPtr);
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Decided natively; a null other is passed as a zero handle through getCPtr.
		/// </summary>
		public bool EqualEqual(HVACTemplate_ThermostatFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_ThermostatFields_EqualEqual(swigCPtr, HVACTemplate_ThermostatFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool NotEqual(HVACTemplate_ThermostatFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_ThermostatFields_NotEqual(swigCPtr, HVACTemplate_ThermostatFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool GreaterThan(HVACTemplate_ThermostatFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_ThermostatFields_GreaterThan(swigCPtr, HVACTemplate_ThermostatFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool GreaterThanEqual(HVACTemplate_ThermostatFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_ThermostatFields_GreaterThanEqual(swigCPtr, HVACTemplate_ThermostatFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool LessThan(HVACTemplate_ThermostatFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_ThermostatFields_LessThan(swigCPtr, HVACTemplate_ThermostatFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool LessThanEqual(HVACTemplate_ThermostatFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_ThermostatFields_LessThanEqual(swigCPtr, HVACTemplate_ThermostatFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static string enumName() {
			string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_ThermostatFields_enumName();
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Passing true makes the IntSet wrapper the owner of the native set returned here.
		/// </summary>
		public static IntSet getValues() {
			IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_ThermostatFields_getValues(), true);
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public string __str__() {
			string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_ThermostatFields___str__(swigCPtr);
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}

}
