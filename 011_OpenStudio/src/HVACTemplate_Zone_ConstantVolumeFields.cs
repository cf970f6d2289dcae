/*
 * Exposes a native object to .NET through a HandleRef, forwarding value, name, description and
 * string queries plus six ordering and equality comparisons to OpenStudioUtilitiesIddPINVOKE. Each
 * forwarded call is followed by a check of a shared pending-exception slot, so a native error
 * becomes a thrown exception before any result is used. Static members query the type itself: its
 * name and the set of integers it accepts. The native object is deleted only by a wrapper that
 * still owns it, at most once, through Dispose or the finalizer.
 */
namespace OpenStudio
{
	using System;
	using System.Runtime.InteropServices;
	
	public class HVACTemplate_Zone_ConstantVolumeFields : IDisposable {
		/// <summary>
		/// Pointer to the native object wrapped with this instance, which keeps the wrapper alive
		/// during native calls; reset to a zero handle when disposed.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// Ownership flag: when true this wrapper deletes the native object on disposal.
		/// </summary>
		protected bool swigCMemOwn;
		
		internal HVACTemplate_Zone_ConstantVolumeFields(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}
		
		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HVACTemplate_Zone_ConstantVolumeFields obj) {
			// Returning a zero handle for null lets callers pass a missing argument to native code
			// without a NullReferenceException.
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		/// <summary>
		/// Moves ownership out of this wrapper. For an owning wrapper holding pointer P, it returns
		/// a handle to P, clears the flag and disposes, leaving the wrapper with a zero handle
		/// while P survives. Non-owning wrappers cause an ApplicationException.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HVACTemplate_Zone_ConstantVolumeFields obj) {
			if (obj != null) {
				if (!obj.swigCMemOwn)
					throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
				// The handle is copied before Dispose, which would otherwise replace it with a
				// zero handle.
				global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
				obj.swigCMemOwn = false;
				obj.Dispose();
				return ptr;
			} else {
				return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			}
		}
		
		~HVACTemplate_Zone_ConstantVolumeFields() {
			Dispose(false);
		}
		
		public void Dispose() {
			Dispose(true);
			// Suppressed because the owned native object has just been deleted.
			global::System.GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing) {
			lock(this) {
				// A zero handle means disposal already ran, making repeated calls harmless.
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						// Reached only while the flag was still set, so a borrowed pointer is
						// never deleted.
						OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_Zone_ConstantVolumeFields(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Creates and owns a new native object; a pending native error is thrown only after the
		/// wrapper has taken the pointer.
		/// </summary>
		public HVACTemplate_Zone_ConstantVolumeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_ConstantVolumeFields__SWIG_0(), true) {
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Builds the native object from an integer value instead of the default.
		/// </summary>
		public HVACTemplate_Zone_ConstantVolumeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_ConstantVolumeFields__SWIG_1(v), true) {
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		}

		public HVACTemplate_Zone_ConstantVolumeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_ConstantVolumeFields__SWIG_2(n), true) {
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		}

		public string valueName() {
			string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_ConstantVolumeFields_valueName(swigCPtr);
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the integer the native object holds, after checking for a pending native error.
		/// </summary>
		public int value() {
			int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_ConstantVolumeFields_value(swigCPtr);
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public string valueDescription() {
			string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_ConstantVolumeFields_valueDescription(swigCPtr);
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Equality is computed by native code; getCPtr turns a null other into a zero handle.
		/// </summary>
		public bool EqualEqual(HVACTemplate_Zone_ConstantVolumeFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_ConstantVolumeFields_EqualEqual(swigCPtr, HVACTemplate_Zone_ConstantVolumeFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool NotEqual(HVACTemplate_Zone_ConstantVolumeFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_ConstantVolumeFields_NotEqual(swigCPtr, HVACTemplate_Zone_ConstantVolumeFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool GreaterThan(HVACTemplate_Zone_ConstantVolumeFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_ConstantVolumeFields_GreaterThan(swigCPtr, HVACTemplate_Zone_ConstantVolumeFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool GreaterThanEqual(HVACTemplate_Zone_ConstantVolumeFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_ConstantVolumeFields_GreaterThanEqual(swigCPtr, HVACTemplate_Zone_ConstantVolumeFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool LessThan(HVACTemplate_Zone_ConstantVolumeFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_ConstantVolumeFields_LessThan(swigCPtr, HVACTemplate_Zone_ConstantVolumeFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool LessThanEqual(HVACTemplate_Zone_ConstantVolumeFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_ConstantVolumeFields_LessThanEqual(swigCPtr, HVACTemplate_Zone_ConstantVolumeFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Static query against the native type, needing no instance.
		/// </summary>
		public static string enumName() {
			string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_ConstantVolumeFields_enumName();
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static IntSet getValues() {
			// true here makes the returned IntSet own the native set.
			IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_ConstantVolumeFields_getValues(), true);
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public string __str__() {
			string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_ConstantVolumeFields___str__(swigCPtr);
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}

}
