/*
 * Holds a native enumerated value behind a disposable class with an owned pointer, creating it
 * from a default, an integer or a name. Its methods read the integer, name and description,
 * compare two instances natively, return the type's name and full value set statically, and
 * produce a string. Each call forwards to OpenStudioUtilitiesIddPINVOKE and throws any pending
 * exception that call recorded. The pointer and ownership flag are read and changed by Dispose,
 * the finalizer and swigRelease; once the handle is zeroed, later calls pass a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio
{

    public class Construction_AirBoundaryFields : IDisposable
    {
        /// <summary>
        /// Pointer plus owning wrapper; keeping this in the HandleRef prevents collection of the
        /// wrapper while native code uses the pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Whether the native object is freed by this wrapper; swigRelease and Dispose set it to
        /// false.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// For pointers obtained elsewhere; with cMemoryOwn false, disposal only forgets the
        /// pointer.
        /// </summary>
        internal Construction_AirBoundaryFields(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(Construction_AirBoundaryFields obj)
        {
            // A null wrapper becomes a zero handle instead of a NullReferenceException.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        internal static HandleRef swigRelease(Construction_AirBoundaryFields obj)
        {
          if (obj != null) {
            // Ownership must be held to be released; otherwise ApplicationException is thrown and
            // nothing changes.
            if (!obj.swigCMemOwn)
              throw new ApplicationException("Cannot release ownership as memory is not owned");
            HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwn = false;
            // Dispose runs with the flag already false, so it zeroes this wrapper's handle but
            // leaves the object alive for whoever takes ptr.
            obj.Dispose();
            return ptr;
          } else {
            return new HandleRef(null, IntPtr.Zero);
          }
        }

        /// <summary>
        /// Finalizer fallback when Dispose was skipped; it deletes the object only if it is still
        /// owned.
        /// </summary>
        ~Construction_AirBoundaryFields() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // Explicit disposal makes finalization redundant, so it is cancelled.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Serializes disposal on this instance; a second entry finds a zero handle and does
            // nothing.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Set false before the delete so no later path deletes the same object
                        // again.
                        swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_Construction_AirBoundaryFields(swigCPtr);
                    }
                    // The handle is cleared even for non-owned wrappers.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

    /// <summary>
    /// Creates and owns a default native value; a pending native exception is thrown from the
    /// constructor.
    /// </summary>
    public Construction_AirBoundaryFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Construction_AirBoundaryFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Int constructor; an exception left pending by the native call is thrown.
    /// </summary>
    public Construction_AirBoundaryFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Construction_AirBoundaryFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// String constructor; checked for a pending exception the same way.
    /// </summary>
    public Construction_AirBoundaryFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Construction_AirBoundaryFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Construction_AirBoundaryFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.Construction_AirBoundaryFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Construction_AirBoundaryFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(Construction_AirBoundaryFields other) {
      // Both operands go to native code as handles; a null other becomes a zero handle.
      bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_AirBoundaryFields_EqualEqual(swigCPtr, Construction_AirBoundaryFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(Construction_AirBoundaryFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_AirBoundaryFields_NotEqual(swigCPtr, Construction_AirBoundaryFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(Construction_AirBoundaryFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_AirBoundaryFields_GreaterThan(swigCPtr, Construction_AirBoundaryFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(Construction_AirBoundaryFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_AirBoundaryFields_GreaterThanEqual(swigCPtr, Construction_AirBoundaryFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(Construction_AirBoundaryFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_AirBoundaryFields_LessThan(swigCPtr, Construction_AirBoundaryFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(Construction_AirBoundaryFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_AirBoundaryFields_LessThanEqual(swigCPtr, Construction_AirBoundaryFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static: the name is fetched without any instance handle.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Construction_AirBoundaryFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // Ownership of the native set passes to the returned IntSet, which frees it on disposal.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Construction_AirBoundaryFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Produces the value's string form from the stored handle.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.Construction_AirBoundaryFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
