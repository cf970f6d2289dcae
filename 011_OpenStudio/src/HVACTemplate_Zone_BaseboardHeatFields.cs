/*
 * Holds a native object through a handle and forwards every operation to
 * OpenStudioUtilitiesIddPINVOKE: reading its integer value, name and description, comparing it
 * with another wrapper, and static lookups of a type name and a set of integers. Native failures
 * are stored in a pending slot that each wrapper method checks right after its call and rethrows.
 * Whether the wrapper frees the native object depends on an ownership flag set at construction,
 * cleared by swigRelease or on the first Dispose.
 */
namespace OpenStudio
{
	using System;
	using System.Runtime.InteropServices;
	
	public class HVACTemplate_Zone_BaseboardHeatFields : IDisposable {
		/// <summary>
		/// Paired with this wrapper so the garbage collector keeps it alive while native code uses
		/// the pointer.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// Decides whether disposal deletes the native object; false for borrowed pointers.
		/// </summary>
		protected bool swigCMemOwn;
		
		/// <summary>
		/// Adopts a pointer from native code; cMemoryOwn says whether this wrapper becomes
		/// responsible for deleting it.
		/// </summary>
		internal HVACTemplate_Zone_BaseboardHeatFields(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}
		
		/// <summary>
		/// Used by every instance method to pass the native pointer; null yields a zero handle.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HVACTemplate_Zone_BaseboardHeatFields obj) {
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		/// <summary>
		/// Gives up ownership: the caller receives the live handle while this wrapper ends up
		/// empty. Null input returns a zero handle; a wrapper that does not own its object throws
		/// instead.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HVACTemplate_Zone_BaseboardHeatFields obj) {
			if (obj != null) {
				if (!obj.swigCMemOwn)
					throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
				global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
				obj.swigCMemOwn = false;
				// Ownership is already cleared, so Dispose only zeroes the handle and leaves the
				// native object alive for the new owner.
				obj.Dispose();
				return ptr;
			} else {
				return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			}
		}
		
		/// <summary>
		/// Runs only for wrappers never disposed explicitly, freeing an owned native object at
		/// collection.
		/// </summary>
		~HVACTemplate_Zone_BaseboardHeatFields() {
			Dispose(false);
		}
		
		public void Dispose() {
			Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing) {
			// Locking on the instance serializes disposal, so the delete runs at most once even if
			// Dispose and the finalizer overlap.
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						// Cleared before the delete call so a second pass cannot delete again.
						swigCMemOwn = false;
						OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_Zone_BaseboardHeatFields(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Constructs and owns a new native object; the int and string overloads below do the same
		/// from a value or a name.
		/// </summary>
		public HVACTemplate_Zone_BaseboardHeatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_BaseboardHeatFields__SWIG_0(), true) {
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		}

		public HVACTemplate_Zone_BaseboardHeatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_BaseboardHeatFields__SWIG_1(v), true) {
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		}

		public HVACTemplate_Zone_BaseboardHeatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_BaseboardHeatFields__SWIG_2(n), true) {
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Instance accessors read the native object and rethrow any pending native error before
		/// returning.
		/// </summary>
		public string valueName() {
			string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_BaseboardHeatFields_valueName(swigCPtr);
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int value() {
			int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_BaseboardHeatFields_value(swigCPtr);
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public string valueDescription() {
			string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_BaseboardHeatFields_valueDescription(swigCPtr);
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The comparison is evaluated natively using both handles; a null other becomes a zero
		/// handle.
		/// </summary>
		public bool EqualEqual(HVACTemplate_Zone_BaseboardHeatFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_BaseboardHeatFields_EqualEqual(swigCPtr, HVACTemplate_Zone_BaseboardHeatFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool NotEqual(HVACTemplate_Zone_BaseboardHeatFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_BaseboardHeatFields_NotEqual(swigCPtr, HVACTemplate_Zone_BaseboardHeatFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool GreaterThan(HVACTemplate_Zone_BaseboardHeatFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_BaseboardHeatFields_GreaterThan(swigCPtr, HVACTemplate_Zone_BaseboardHeatFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool GreaterThanEqual(HVACTemplate_Zone_BaseboardHeatFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_BaseboardHeatFields_GreaterThanEqual(swigCPtr, HVACTemplate_Zone_BaseboardHeatFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool LessThan(HVACTemplate_Zone_BaseboardHeatFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_BaseboardHeatFields_LessThan(swigCPtr, HVACTemplate_Zone_BaseboardHeatFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool LessThanEqual(HVACTemplate_Zone_BaseboardHeatFields other) {
			bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_BaseboardHeatFields_LessThanEqual(swigCPtr, HVACTemplate_Zone_BaseboardHeatFields.getCPtr(other));
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static string enumName() {
			string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_BaseboardHeatFields_enumName();
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The native set is wrapped with true, handing its ownership to the new IntSet.
		/// </summary>
		public static IntSet getValues() {
			IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_BaseboardHeatFields_getValues(), true);
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public string __str__() {
			string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_BaseboardHeatFields___str__(swigCPtr);
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}

}
