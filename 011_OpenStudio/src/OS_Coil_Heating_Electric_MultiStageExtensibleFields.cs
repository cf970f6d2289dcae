/*
 * Holds a native object behind a managed handle and gives access to its integer value, name and
 * description, six ordering comparisons against another instance, and static queries for an enum
 * name and the set of allowed values. Lifetime hinges on two fields: the handle, and a flag saying
 * whether this wrapper must delete the native object. Construction claims ownership; swigRelease
 * gives it up and returns the raw handle; Dispose or the finalizer deletes the object only while
 * it is still owned. Every forwarding method checks for a pending native exception right after its
 * call.
 */
namespace OpenStudio {

	using System;

	public class OS_Coil_Heating_Electric_MultiStageExtensibleFields : IDisposable {
		/// <summary>
		/// Zero after disposal or release; otherwise it points at the native object that every
		/// instance method passes to the interop layer.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		protected bool swigCMemOwn;

		/// <summary>
		/// This constructor does not allocate: it adopts an existing pointer. With cMemoryOwn
		/// false, the native object outlives this wrapper and is never deleted by it.
		/// </summary>
		internal OS_Coil_Heating_Electric_MultiStageExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Coil_Heating_Electric_MultiStageExtensibleFields obj) {
			// Used when passing this type as an argument to native calls; a null reference becomes
			// a zero pointer rather than a NullReferenceException.
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Coil_Heating_Electric_MultiStageExtensibleFields obj) {
			// A null argument returns a zero handle without error, whereas a non-null, non-owning
			// wrapper throws an ApplicationException.
			if (obj != null) {
				if (!obj.swigCMemOwn)
					throw new System.ApplicationException("Cannot release ownership as memory is not owned");
				System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
				obj.swigCMemOwn = false;
				// Dispose runs with ownership already cleared, so it only zeroes the handle; the
				// native object survives and the returned handle is its sole remaining reference.
				obj.Dispose();
				return ptr;
			} else {
				return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			}
		}

		/// <summary>
		/// The finalizer path passes false, but Dispose(bool) ignores that flag, so an undisposed
		/// owned object is still deleted here.
		/// </summary>
		~OS_Coil_Heating_Electric_MultiStageExtensibleFields() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			// After an explicit Dispose the finalizer is skipped, since the native object is
			// already gone and the handle is zero.
			System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing) {
			lock (this) {
				// A zero handle means the object was already disposed or released, so repeated
				// calls return without touching native code.
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_Electric_MultiStageExtensibleFields(swigCPtr);
					}
					// The handle is reset even when the object was not owned, so later calls on
					// this wrapper pass a zero pointer.
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
			}
		}

		public OS_Coil_Heating_Electric_MultiStageExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Electric_MultiStageExtensibleFields__SWIG_0(), true) {
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The int goes to a separate native constructor from the string overload below, and
		/// ownership is claimed in the same way.
		/// </summary>
		public OS_Coil_Heating_Electric_MultiStageExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Electric_MultiStageExtensibleFields__SWIG_1(v), true) {
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The string goes to its own native constructor; if the native side rejects it, the
		/// pending exception surfaces here after the wrapper has been built.
		/// </summary>
		public OS_Coil_Heating_Electric_MultiStageExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Electric_MultiStageExtensibleFields__SWIG_2(n), true) {
			if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returned as produced by the native call on this instance's handle; nothing is cached on
		/// the managed side.
		/// </summary>
		public string valueName() {
		  string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageExtensibleFields_valueName(swigCPtr);
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public int value() {
		  int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageExtensibleFields_value(swigCPtr);
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public string valueDescription() {
		  string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageExtensibleFields_valueDescription(swigCPtr);
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public bool EqualEqual(OS_Coil_Heating_Electric_MultiStageExtensibleFields other) {
		  // Passing null for other sends a zero handle into the native comparison.
		  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageExtensibleFields_EqualEqual(swigCPtr, OS_Coil_Heating_Electric_MultiStageExtensibleFields.getCPtr(other));
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public bool NotEqual(OS_Coil_Heating_Electric_MultiStageExtensibleFields other) {
		  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageExtensibleFields_NotEqual(swigCPtr, OS_Coil_Heating_Electric_MultiStageExtensibleFields.getCPtr(other));
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public bool GreaterThan(OS_Coil_Heating_Electric_MultiStageExtensibleFields other) {
		  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageExtensibleFields_GreaterThan(swigCPtr, OS_Coil_Heating_Electric_MultiStageExtensibleFields.getCPtr(other));
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public bool GreaterThanEqual(OS_Coil_Heating_Electric_MultiStageExtensibleFields other) {
		  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageExtensibleFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_Electric_MultiStageExtensibleFields.getCPtr(other));
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public bool LessThan(OS_Coil_Heating_Electric_MultiStageExtensibleFields other) {
		  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageExtensibleFields_LessThan(swigCPtr, OS_Coil_Heating_Electric_MultiStageExtensibleFields.getCPtr(other));
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public bool LessThanEqual(OS_Coil_Heating_Electric_MultiStageExtensibleFields other) {
		  bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageExtensibleFields_LessThanEqual(swigCPtr, OS_Coil_Heating_Electric_MultiStageExtensibleFields.getCPtr(other));
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public static string enumName() {
		  // This is static, so it needs no instance handle and can be called before any object is
		  // constructed.
		  string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageExtensibleFields_enumName();
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public static IntSet getValues() {
		  // The IntSet receives the native pointer with ownership true, so the returned set is the
		  // holder of that native allocation.
		  IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageExtensibleFields_getValues(), true);
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public string __str__() {
		  string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Electric_MultiStageExtensibleFields___str__(swigCPtr);
		  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

	}

}
