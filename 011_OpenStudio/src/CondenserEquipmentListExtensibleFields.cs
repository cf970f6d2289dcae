/*
 * Gives managed code a disposable handle to one native enumeration value, which can be read as a
 * name, integer, description or string and ordered against others. Each member forwards to an
 * OpenStudioUtilitiesIddPINVOKE function and then rethrows any SWIGPendingException left by that
 * call, so errors surface on the managed thread that made the call. Lifetime depends on two
 * fields: swigCPtr, the pointer, and swigCMemOwn, whether this wrapper deletes it. Dispose and
 * swigRelease both end with the handle zeroed, and only one of them ever frees the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
    /// <summary>
    /// Disposable because it may own unmanaged memory that the garbage collector cannot free by
    /// itself.
    /// </summary>
    public class CondenserEquipmentListExtensibleFields : IDisposable {
    /// <summary>
    /// Returns the name string the native side holds for this value.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListExtensibleFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      }
    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListExtensibleFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      }
    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListExtensibleFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      }
    /// <summary>
    /// The other wrapper goes through getCPtr, so passing null sends a zero handle instead of
    /// throwing in managed code.
    /// </summary>
    public bool EqualEqual(CondenserEquipmentListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListExtensibleFields_EqualEqual(swigCPtr, CondenserEquipmentListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// NotEqual is its own native call, not the negation of EqualEqual.
    /// </summary>
    public bool NotEqual(CondenserEquipmentListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListExtensibleFields_NotEqual(swigCPtr, CondenserEquipmentListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(CondenserEquipmentListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListExtensibleFields_GreaterThan(swigCPtr, CondenserEquipmentListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(CondenserEquipmentListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListExtensibleFields_GreaterThanEqual(swigCPtr, CondenserEquipmentListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(CondenserEquipmentListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListExtensibleFields_LessThan(swigCPtr, CondenserEquipmentListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(CondenserEquipmentListExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListExtensibleFields_LessThanEqual(swigCPtr, CondenserEquipmentListExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Needs no instance, so it can be called before any object of this type exists.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListExtensibleFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native set of valid integers as a new IntSet. The call is static, so it sends no
    /// handle.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListExtensibleFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListExtensibleFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Used by other wrappers when they pass this type into native functions.
    /// </summary>
    internal static HandleRef getCPtr(CondenserEquipmentListExtensibleFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out of this wrapper: the caller gets the raw pointer and becomes
    /// responsible for it.
    /// </summary>
    internal static HandleRef swigRelease(CondenserEquipmentListExtensibleFields obj) {
      if (obj != null) {
        // Throws when the wrapper does not own its memory, which includes a second release of the
        // same object.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Dropping ownership first makes the following Dispose skip
        // delete_CondenserEquipmentListExtensibleFields.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Backstop for wrappers that were never disposed. It frees the native object only if still
    /// owned.
    /// </summary>
    ~CondenserEquipmentListExtensibleFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking on the instance keeps two threads from both seeing a live handle and deleting it
      // twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The native delete runs only for owning wrappers, and at most once, because the flag
            // is cleared first.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_CondenserEquipmentListExtensibleFields(swigCPtr);
          }
          // After this the handle is zero, and the outer check makes every later Dispose a no-op.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Set from the constructor argument and cleared by swigRelease or Dispose; it is never set
    /// back to true.
    /// </summary>
    protected bool swigCMemOwn;
    private HandleRef swigCPtr;
      /// <summary>
      /// Wraps an existing pointer. With cMemoryOwn false, the wrapper never deletes it.
      /// </summary>
      internal CondenserEquipmentListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Creates a default native value owned by this wrapper, then rethrows any pending native
      /// error.
      /// </summary>
      public CondenserEquipmentListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_CondenserEquipmentListExtensibleFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Creates the native value from an integer. The wrapper owns it, and a pending error is
      /// thrown after construction.
      /// </summary>
      public CondenserEquipmentListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_CondenserEquipmentListExtensibleFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Creates the native value from a name, with ownership and error handling as in the integer
      /// overload.
      /// </summary>
      public CondenserEquipmentListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_CondenserEquipmentListExtensibleFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      }

  }
}
