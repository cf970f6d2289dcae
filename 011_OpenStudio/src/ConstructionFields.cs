/*
 * Wraps a native enumerated value through a class that owns a pointer to it and forwards each call
 * to OpenStudioUtilitiesIddPINVOKE. Construction from nothing, an int or a string creates an owned
 * native object, and reads, comparisons, the static name and value set, and string conversion all
 * pass the stored handle. After every native call, a pending exception in SWIGPendingException is
 * retrieved and thrown. Disposal deletes the native object only while the ownership flag is set,
 * and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio
{

    public class ConstructionFields : IDisposable
    {
        /// <summary>
        /// Holds the native address with this wrapper as its owner object, so garbage collection
        /// cannot finalize the wrapper during a call that uses it.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose deletes the native object; swigRelease clears it to hand the
        /// object to another owner.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Used internally for pointers obtained elsewhere; the flag says whether this wrapper
        /// becomes responsible for freeing the object.
        /// </summary>
        internal ConstructionFields(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(ConstructionFields obj)
        {
            // Null maps to a zero handle rather than throwing, so callers can pass null straight
            // to native code.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        internal static HandleRef swigRelease(ConstructionFields obj)
        {
          if (obj != null) {
            // Throws when ownership is not held, for example on a second release of the same
            // wrapper.
            if (!obj.swigCMemOwn)
              throw new ApplicationException("Cannot release ownership as memory is not owned");
            // The handle is captured before Dispose zeroes the field; because the flag is cleared
            // first, Dispose does not delete the object.
            HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
          } else {
            return new HandleRef(null, IntPtr.Zero);
          }
        }

        ~ConstructionFields() {
            // Finalizer path: deletes the native object only if it is still owned and the handle
            // is non-zero.
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // After an explicit Dispose, the finalizer is no longer needed.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Locking on the instance serializes a Dispose call and a finalizer or release racing
            // on the same wrapper.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Flag first, delete second: a re-entered disposal sees false and skips
                        // the delete.
                        swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_ConstructionFields(swigCPtr);
                    }
                    // Non-owned wrappers still get a zero handle here, detaching them from an
                    // object they do not free.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

    /// <summary>
    /// Each public constructor passes true, so the wrapper created here frees its native object
    /// when disposed or finalized.
    /// </summary>
    public ConstructionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ConstructionFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Int overload; when the native side leaves a pending exception, it is thrown and no wrapper
    /// is returned.
    /// </summary>
    public ConstructionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ConstructionFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Name overload, checked the same way as the int overload.
    /// </summary>
    public ConstructionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ConstructionFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ConstructionFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.ConstructionFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ConstructionFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(ConstructionFields other) {
      // Passes both pointers to the native comparison; a null other is sent as a zero handle.
      bool ret = OpenStudioUtilitiesIddPINVOKE.ConstructionFields_EqualEqual(swigCPtr, ConstructionFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(ConstructionFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ConstructionFields_NotEqual(swigCPtr, ConstructionFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(ConstructionFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ConstructionFields_GreaterThan(swigCPtr, ConstructionFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(ConstructionFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ConstructionFields_GreaterThanEqual(swigCPtr, ConstructionFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(ConstructionFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ConstructionFields_LessThan(swigCPtr, ConstructionFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(ConstructionFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ConstructionFields_LessThanEqual(swigCPtr, ConstructionFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static lookup that uses no instance state.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ConstructionFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The returned IntSet owns its native set and frees it when disposed.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ConstructionFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ConstructionFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
