/*
 * Lets managed code hold, query and order native enumeration values, each referenced through an
 * unmanaged pointer. Every member that touches native state forwards to
 * OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException.Pending, rethrowing before
 * the result is used, so that order must be kept in any new member. Memory ownership flows through
 * swigCMemOwn: the public constructors set it, swigRelease hands it off, and Dispose, called
 * directly or from the finalizer, deletes the native object at most once and then zeroes swigCPtr
 * so later disposal does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
    /// <summary>
    /// IDisposable lets callers free the native object deterministically instead of waiting for the
    /// finalizer.
    /// </summary>
    public class CondenserEquipmentOperationSchemesExtensibleFields : IDisposable {
    /// <summary>
    /// Reads the value's name from the native object on each call.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesExtensibleFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      }
    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesExtensibleFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      }
    /// <summary>
    /// Fetched natively per call, with the same pending-exception check as the other getters.
    /// </summary>
    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesExtensibleFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      }
    /// <summary>
    /// Compares two native values. A null other arrives as a zero handle through getCPtr.
    /// </summary>
    public bool EqualEqual(CondenserEquipmentOperationSchemesExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesExtensibleFields_EqualEqual(swigCPtr, CondenserEquipmentOperationSchemesExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// NotEqual has its own native entry point and is not computed from EqualEqual.
    /// </summary>
    public bool NotEqual(CondenserEquipmentOperationSchemesExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesExtensibleFields_NotEqual(swigCPtr, CondenserEquipmentOperationSchemesExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(CondenserEquipmentOperationSchemesExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesExtensibleFields_GreaterThan(swigCPtr, CondenserEquipmentOperationSchemesExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(CondenserEquipmentOperationSchemesExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesExtensibleFields_GreaterThanEqual(swigCPtr, CondenserEquipmentOperationSchemesExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// LessThan and LessThanEqual, like the greater-than pair above, each call a separate native
    /// function.
    /// </summary>
    public bool LessThan(CondenserEquipmentOperationSchemesExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesExtensibleFields_LessThan(swigCPtr, CondenserEquipmentOperationSchemesExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(CondenserEquipmentOperationSchemesExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesExtensibleFields_LessThanEqual(swigCPtr, CondenserEquipmentOperationSchemesExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A static call that sends no handle, so it works with no instance.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesExtensibleFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The set of valid integers is returned as a new IntSet, built with true as the second
    /// argument.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesExtensibleFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gives the native text form of this value.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentOperationSchemesExtensibleFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// A null wrapper becomes a zero handle, so native calls never receive a stale managed
    /// reference.
    /// </summary>
    internal static HandleRef getCPtr(CondenserEquipmentOperationSchemesExtensibleFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives away the native pointer: the caller becomes its holder, and this wrapper is left
    /// empty.
    /// </summary>
    internal static HandleRef swigRelease(CondenserEquipmentOperationSchemesExtensibleFields obj) {
      if (obj != null) {
        // Only an owning wrapper may release, so a borrowed wrapper or an already released one
        // causes an ApplicationException.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing ownership before Dispose means Dispose just zeroes the handle and the pointer
        // handed back is not deleted.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only when the wrapper was never disposed. It passes false and deletes the native object
    /// only if still owned.
    /// </summary>
    ~CondenserEquipmentOperationSchemesExtensibleFields() {
      Dispose(false);
    }

    /// <summary>
    /// Public cleanup entry; after it runs the finalizer is suppressed and further calls do
    /// nothing.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Both Dispose and the finalizer go through here, so ownership and the handle are checked in
    /// one place.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // The lock prevents two threads from both deleting the same native object.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // The delete function is called only while ownership is held, and ownership is dropped
            // just before it.
            OpenStudioUtilitiesIddPINVOKE.delete_CondenserEquipmentOperationSchemesExtensibleFields(swigCPtr);
          }
          // Zeroing happens for owned and borrowed wrappers alike, so the outer test blocks any
          // repeat work.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// True only from construction with ownership until release or disposal clears it.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Holds the pointer in a HandleRef bound to this wrapper, which keeps the wrapper alive across
    /// each native call.
    /// </summary>
    private HandleRef swigCPtr;
      /// <summary>
      /// Shared by all constructors: it records ownership and binds the pointer to this instance.
      /// </summary>
      internal CondenserEquipmentOperationSchemesExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Makes a default native object owned by the wrapper. Any pending native error is thrown
      /// after the fields are set.
      /// </summary>
      public CondenserEquipmentOperationSchemesExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_CondenserEquipmentOperationSchemesExtensibleFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The integer goes straight to the native constructor, and the wrapper takes ownership of
      /// the result.
      /// </summary>
      public CondenserEquipmentOperationSchemesExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_CondenserEquipmentOperationSchemesExtensibleFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The name goes to the native constructor. Ownership and error handling match the other
      /// public constructors.
      /// </summary>
      public CondenserEquipmentOperationSchemesExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_CondenserEquipmentOperationSchemesExtensibleFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      }

  }
}
