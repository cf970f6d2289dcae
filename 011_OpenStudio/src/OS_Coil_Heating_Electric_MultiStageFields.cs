/*
 * Manages one native object through a handle and forwards queries to it: its integer value, its
 * name and description, ordering comparisons with another instance, and a text form. Static
 * members return an enum name and the set of valid integer values without needing an instance. The
 * three public constructors, with no argument, an int, or a string, each build a new native object
 * and mark it owned. The disposal path frees the object only when owned and always zeroes the
 * handle, and every native call is followed by a check that rethrows a pending exception.
 */
namespace OpenStudio {

	using System;

	public class OS_Coil_Heating_Electric_MultiStageFields : IDisposable {
		/// <summary>
		/// Every instance method reads this handle and none writes it; only Dispose replaces it,
		/// with a zero handle.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		protected bool swigCMemOwn;

		/// <summary>
		/// Adopts a pointer produced elsewhere; cMemoryOwn decides whether Dispose and the
		/// finalizer will delete it.
		/// </summary>
		internal OS_Coil_Heating_Electric_MultiStageFields(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Coil_Heating_Electric_MultiStageFields obj) {
			// Gives native calls a zero pointer for null, so comparison methods accept null
			// without a managed exception.
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Coil_Heating_Electric_MultiStageFields obj) {
			if (obj != null) {
				// This check runs before any state changes, so a failed release leaves the wrapper
				// exactly as it was.
				if (!obj.swigCMemOwn)
					throw new System.ApplicationException("Cannot release ownership as memory is not owned");
				// The handle is captured before Dispose zeroes the field; without this copy the
				// method would return a zero handle.
				System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
				obj.swigCMemOwn = false;
				obj.Dispose();
				return ptr;
			} else {
				return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			}
		}

		/// <summary>
		/// This runs only if Dispose was never called, since Dispose suppresses finalization.
		/// </summary>
		~OS_Coil_Heating_Electric_MultiStageFields() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			// This comes after Dispose(true), so if the native delete throws, the finalizer stays
			// registered; a later run finds the handle still set but ownership already cleared,
			// and it skips the delete.
			System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing) {
			// A handle that is already zero turns the whole call into a no-op, so the finalizer
			// running after swigRelease does nothing.
			lock (this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						// The delete runs with ownership already cleared, so the native object is
						// freed at most once through this wrapper.
						OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_Electric_MultiStageFields(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
			}
		}

		public OS_Coil_Heating_Electric_MultiStageFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Electric_MultiStageFields__SWIG_0(), true) {
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The int is handed to the native constructor unchanged; which values are accepted is
		/// decided on the native side, and any rejection comes back as the pending exception
		/// checked below.
		/// </summary>
		public OS_Coil_Heating_Electric_MultiStageFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Electric_MultiStageFields__SWIG_1(v), true) {
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Same as the int overload, but selection is by string, through a separate native
		/// constructor.
		/// </summary>
		public OS_Coil_Heating_Electric_MultiStageFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Electric_MultiStageFields__SWIG_2(n), true) {
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		}

		public string valueName() {
		  string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageFields_valueName(swigCPtr);
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// The integer is read from the native object on every call, not stored in this wrapper.
		/// </summary>
		public int value() {
		  int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageFields_value(swigCPtr);
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public string valueDescription() {
		  string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageFields_valueDescription(swigCPtr);
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Equality is decided by the native side from both handles; the other comparisons differ
		/// only in the native function they call.
		/// </summary>
		public bool EqualEqual(OS_Coil_Heating_Electric_MultiStageFields other) {
		  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageFields_EqualEqual(swigCPtr, OS_Coil_Heating_Electric_MultiStageFields.getCPtr(other));
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public bool NotEqual(OS_Coil_Heating_Electric_MultiStageFields other) {
		  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageFields_NotEqual(swigCPtr, OS_Coil_Heating_Electric_MultiStageFields.getCPtr(other));
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public bool GreaterThan(OS_Coil_Heating_Electric_MultiStageFields other) {
		  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageFields_GreaterThan(swigCPtr, OS_Coil_Heating_Electric_MultiStageFields.getCPtr(other));
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public bool GreaterThanEqual(OS_Coil_Heating_Electric_MultiStageFields other) {
		  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_Electric_MultiStageFields.getCPtr(other));
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public bool LessThan(OS_Coil_Heating_Electric_MultiStageFields other) {
		  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageFields_LessThan(swigCPtr, OS_Coil_Heating_Electric_MultiStageFields.getCPtr(other));
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// With a null other, the native call receives a zero handle for its second argument.
		/// </summary>
		public bool LessThanEqual(OS_Coil_Heating_Electric_MultiStageFields other) {
		  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageFields_LessThanEqual(swigCPtr, OS_Coil_Heating_Electric_MultiStageFields.getCPtr(other));
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// The static name lookup needs no handle, so it works even when no instance exists.
		/// </summary>
		public static string enumName() {
		  string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageFields_enumName();
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// The returned IntSet is built with ownership set to true over the pointer the native call
		/// returns.
		/// </summary>
		public static IntSet getValues() {
		  IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageFields_getValues(), true);
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// The text form is produced by the native object for this handle; as in every other
		/// method, a pending native exception replaces the return value.
		/// </summary>
		public string __str__() {
		  string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageFields___str__(swigCPtr);
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

	}

}
