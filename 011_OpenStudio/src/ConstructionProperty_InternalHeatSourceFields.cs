/*
 * Gives managed code an owning handle to a native enumerated value, creatable from nothing, an
 * integer or a name. Reads return the value's integer, name and description; six comparison
 * methods compare it with another instance in native code; two static methods give the type's name
 * and the set of all valid integers. After each native call through OpenStudioUtilitiesIddPINVOKE,
 * a pending exception is thrown instead of returning. The stored handle and ownership flag are
 * shared by every member: disposal deletes the native object only while the flag is set and
 * afterwards leaves a zero handle for any later call.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio
{

    public class ConstructionProperty_InternalHeatSourceFields : IDisposable
    {
        /// <summary>
        /// Native address of the wrapped value; HandleRef ties it to this object so the wrapper is
        /// not collected in the middle of an interop call.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Ownership flag: true means Dispose or the finalizer deletes the native object, false
        /// means only the handle is dropped.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing pointer; pass cMemoryOwn as false when another owner already frees
        /// that object.
        /// </summary>
        internal ConstructionProperty_InternalHeatSourceFields(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(ConstructionProperty_InternalHeatSourceFields obj)
        {
            // Null yields a zero handle, so for example EqualEqual(null) still reaches the native
            // comparison with a zero pointer as the second argument.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        internal static HandleRef swigRelease(ConstructionProperty_InternalHeatSourceFields obj)
        {
          if (obj != null) {
            // Refuses to give away ownership it does not have, which also stops a second release
            // of the same wrapper.
            if (!obj.swigCMemOwn)
              throw new ApplicationException("Cannot release ownership as memory is not owned");
            HandleRef ptr = obj.swigCPtr;
            // With the flag cleared, the Dispose call below only zeroes the handle and does not
            // delete; the saved ptr still points at the object for its new owner.
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
          } else {
            return new HandleRef(null, IntPtr.Zero);
          }
        }

        /// <summary>
        /// Reached only when Dispose was not called explicitly.
        /// </summary>
        ~ConstructionProperty_InternalHeatSourceFields() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // Stops the finalizer from repeating the disposal.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Dispose and the finalizer may run on different threads; the lock together with the
            // zero-handle test lets only the first call do any work.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Clearing the flag before deleting keeps the delete from happening twice.
                        swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_ConstructionProperty_InternalHeatSourceFields(swigCPtr);
                    }
                    // Always zeroed at the end, so after disposal every member passes a zero
                    // handle to native code.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

    /// <summary>
    /// Owned from creation; a pending exception from the native constructor is thrown before the
    /// wrapper reaches the caller.
    /// </summary>
    public ConstructionProperty_InternalHeatSourceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ConstructionProperty_InternalHeatSourceFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates the value from an integer; if the native side flags an exception for it, the check
    /// on the next line throws it.
    /// </summary>
    public ConstructionProperty_InternalHeatSourceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ConstructionProperty_InternalHeatSourceFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates the value from a name string, with the same pending-exception check.
    /// </summary>
    public ConstructionProperty_InternalHeatSourceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ConstructionProperty_InternalHeatSourceFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ConstructionProperty_InternalHeatSourceFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      // Integer form of the value; it is the int that could be passed back to the int constructor.
      int ret = OpenStudioUtilitiesIddPINVOKE.ConstructionProperty_InternalHeatSourceFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ConstructionProperty_InternalHeatSourceFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(ConstructionProperty_InternalHeatSourceFields other) {
      // Equality is computed natively from the two pointers, not from managed references;
      // GreaterThan, LessThan and the others follow the same pattern.
      bool ret = OpenStudioUtilitiesIddPINVOKE.ConstructionProperty_InternalHeatSourceFields_EqualEqual(swigCPtr, ConstructionProperty_InternalHeatSourceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(ConstructionProperty_InternalHeatSourceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ConstructionProperty_InternalHeatSourceFields_NotEqual(swigCPtr, ConstructionProperty_InternalHeatSourceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(ConstructionProperty_InternalHeatSourceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ConstructionProperty_InternalHeatSourceFields_GreaterThan(swigCPtr, ConstructionProperty_InternalHeatSourceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(ConstructionProperty_InternalHeatSourceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ConstructionProperty_InternalHeatSourceFields_GreaterThanEqual(swigCPtr, ConstructionProperty_InternalHeatSourceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(ConstructionProperty_InternalHeatSourceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ConstructionProperty_InternalHeatSourceFields_LessThan(swigCPtr, ConstructionProperty_InternalHeatSourceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(ConstructionProperty_InternalHeatSourceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ConstructionProperty_InternalHeatSourceFields_LessThanEqual(swigCPtr, ConstructionProperty_InternalHeatSourceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static: passes no handle and works without an instance.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ConstructionProperty_InternalHeatSourceFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // Wrapped with ownership true, so the caller's IntSet deletes the native set when it is
      // disposed or finalized.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ConstructionProperty_InternalHeatSourceFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// String form produced natively from the stored handle.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ConstructionProperty_InternalHeatSourceFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
