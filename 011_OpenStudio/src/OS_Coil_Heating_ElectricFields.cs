/*
 * Wraps a native object that carries an integer value with a name and a description, and exposes
 * six ordering comparisons plus static lookups of an enum name and the full set of valid values.
 * Each public constructor creates the native object through the interop layer and takes ownership
 * of it, so Dispose or the finalizer later deletes it. Each method forwards the stored handle to
 * one native call, then rethrows any exception the native side left pending before returning the
 * result.
 */
namespace OpenStudio {

	using System;

	public class OS_Coil_Heating_ElectricFields : IDisposable {
		/// <summary>
		/// Native address paired with this wrapper; HandleRef keeps the wrapper from being
		/// collected while a native call is using the address. Disposal resets it to a zero handle,
		/// which is what makes a second Dispose do nothing.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must delete the native object; the public constructors set it,
		/// the internal constructor takes it from its caller, and swigRelease clears it to hand the
		/// object elsewhere.
		/// </summary>
		protected bool swigCMemOwn;

		internal OS_Coil_Heating_ElectricFields(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Coil_Heating_ElectricFields obj) {
			// A null wrapper maps to a zero handle instead of throwing, so the comparison methods
			// below pass a null argument to the native call as a zero pointer.
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Coil_Heating_ElectricFields obj) {
			if (obj != null) {
				// Releasing is allowed only for an owned object, since ownership is what gets
				// handed to the caller.
				if (!obj.swigCMemOwn)
					throw new System.ApplicationException("Cannot release ownership as memory is not owned");
				System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
				// The flag is cleared before Dispose so that Dispose only zeroes this wrapper's
				// handle and does not delete the native object; the copy taken just above is
				// returned, and the caller becomes responsible for it.
				obj.swigCMemOwn = false;
				obj.Dispose();
				return ptr;
			} else {
				return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			}
		}

		~OS_Coil_Heating_ElectricFields() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing) {
			// The lock keeps an explicit Dispose and the finalizer, or two Dispose calls, from
			// both deleting the native object. Because the flag is cleared before the delete call,
			// a reentrant call finds nothing left to delete.
			lock (this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_ElectricFields(swigCPtr);
					}
					// The handle is zeroed whether or not the object was owned, so a borrowed
					// native object is left alive but the wrapper stops pointing at it.
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// The pointer from the native constructor is wrapped with ownership set to true. If that
		/// call recorded an exception, it is rethrown here, after the wrapper already holds
		/// whatever pointer came back.
		/// </summary>
		public OS_Coil_Heating_ElectricFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_ElectricFields__SWIG_0(), true) {
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		}

		public OS_Coil_Heating_ElectricFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_ElectricFields__SWIG_1(v), true) {
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		}

		public OS_Coil_Heating_ElectricFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_ElectricFields__SWIG_2(n), true) {
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		}

		public string valueName() {
		  string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_ElectricFields_valueName(swigCPtr);
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public int value() {
		  int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_ElectricFields_value(swigCPtr);
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public string valueDescription() {
		  string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_ElectricFields_valueDescription(swigCPtr);
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public bool EqualEqual(OS_Coil_Heating_ElectricFields other) {
		  // Both handles go to one native comparison; the other five comparison methods follow the
		  // same pattern with a different native entry point.
		  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_ElectricFields_EqualEqual(swigCPtr, OS_Coil_Heating_ElectricFields.getCPtr(other));
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public bool NotEqual(OS_Coil_Heating_ElectricFields other) {
		  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_ElectricFields_NotEqual(swigCPtr, OS_Coil_Heating_ElectricFields.getCPtr(other));
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public bool GreaterThan(OS_Coil_Heating_ElectricFields other) {
		  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_ElectricFields_GreaterThan(swigCPtr, OS_Coil_Heating_ElectricFields.getCPtr(other));
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public bool GreaterThanEqual(OS_Coil_Heating_ElectricFields other) {
		  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_ElectricFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_ElectricFields.getCPtr(other));
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public bool LessThan(OS_Coil_Heating_ElectricFields other) {
		  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_ElectricFields_LessThan(swigCPtr, OS_Coil_Heating_ElectricFields.getCPtr(other));
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public bool LessThanEqual(OS_Coil_Heating_ElectricFields other) {
		  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_ElectricFields_LessThanEqual(swigCPtr, OS_Coil_Heating_ElectricFields.getCPtr(other));
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public static string enumName() {
		  string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_ElectricFields_enumName();
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public static IntSet getValues() {
		  // The native set is wrapped with its ownership flag set to true, in the same way that
		  // this class's public constructors claim the objects they create.
		  IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_ElectricFields_getValues(), true);
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public string __str__() {
		  string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_ElectricFields___str__(swigCPtr);
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

	}

}
