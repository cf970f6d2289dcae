/*
 * Wraps one enumerated value held in native memory: it can be built from nothing, an integer or a
 * name, then asked for its integer, name and description, compared with another instance, or asked
 * for the whole set of valid integers. Every member passes the stored handle to
 * OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException, throwing what Retrieve
 * returns if one is pending. The handle and the ownership flag are the only state; Dispose, the
 * finalizer and swigRelease read them to decide whether the native object is deleted, and each
 * leaves the handle zero.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio
{

    public class ConstructionExtensibleFields : IDisposable
    {
        /// <summary>
        /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable while an
        /// interop call is using the pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object on disposal; only the three public
        /// constructors set it to true, while the internal constructor takes it from the caller.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Lets other wrappers in the namespace wrap a pointer they obtained, with cMemoryOwn false
        /// when someone else will free it.
        /// </summary>
        internal ConstructionExtensibleFields(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(ConstructionExtensibleFields obj)
        {
            // A null argument becomes a zero handle, so a comparison with null still makes the
            // native call, passing a zero pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        internal static HandleRef swigRelease(ConstructionExtensibleFields obj)
        {
          if (obj != null) {
            // Ownership can be handed over only once; a wrapper that never owned its object, or
            // already gave it away, throws here.
            if (!obj.swigCMemOwn)
              throw new ApplicationException("Cannot release ownership as memory is not owned");
            HandleRef ptr = obj.swigCPtr;
            // Clearing the flag before Dispose makes Dispose zero the handle without deleting the
            // native object, so the returned handle is still usable by its new owner.
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
          } else {
            return new HandleRef(null, IntPtr.Zero);
          }
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~ConstructionExtensibleFields() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // Prevents the finalizer from running a second disposal after an explicit one.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The zero-handle test makes repeat calls, from Dispose and the finalizer, do nothing
            // after the first.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete call, so the native object cannot
                        // be deleted twice even if this block is entered again.
                        swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_ConstructionExtensibleFields(swigCPtr);
                    }
                    // Reset whether or not the object was owned, so later member calls pass a zero
                    // pointer instead of a stale one.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

    /// <summary>
    /// The default constructor owns the object it creates; if the native call left a pending
    /// exception, it is thrown here and the new wrapper is never returned.
    /// </summary>
    public ConstructionExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ConstructionExtensibleFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the value from its integer; a value the native side rejects surfaces as the exception
    /// thrown on the next line.
    /// </summary>
    public ConstructionExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ConstructionExtensibleFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the value from its name, with the same pending-exception check as the integer
    /// overload.
    /// </summary>
    public ConstructionExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ConstructionExtensibleFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ConstructionExtensibleFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the integer form, which should be one of the members of the set returned by
    /// getValues.
    /// </summary>
    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.ConstructionExtensibleFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ConstructionExtensibleFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(ConstructionExtensibleFields other) {
      // The comparison is done natively on the two pointers, not by comparing the managed
      // references.
      bool ret = OpenStudioUtilitiesIddPINVOKE.ConstructionExtensibleFields_EqualEqual(swigCPtr, ConstructionExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(ConstructionExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ConstructionExtensibleFields_NotEqual(swigCPtr, ConstructionExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(ConstructionExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ConstructionExtensibleFields_GreaterThan(swigCPtr, ConstructionExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(ConstructionExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ConstructionExtensibleFields_GreaterThanEqual(swigCPtr, ConstructionExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(ConstructionExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ConstructionExtensibleFields_LessThan(swigCPtr, ConstructionExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(ConstructionExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ConstructionExtensibleFields_LessThanEqual(swigCPtr, ConstructionExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static: needs no instance and passes no handle.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ConstructionExtensibleFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The IntSet is created with ownership true, so disposing it deletes the native set; the
      // caller should dispose it.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ConstructionExtensibleFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ConstructionExtensibleFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
