/*
 * Presents one native enumeration value as a managed object: it reads the value's name, number and
 * description, compares values, and lists every valid number. All calls go through
 * OpenStudioUtilitiesIddPINVOKE, and each is followed by a check of SWIGPendingException.Pending
 * that rethrows a pending native error before any result is returned. The handle swigCPtr and
 * ownership flag swigCMemOwn link construction, release and disposal: public constructors take
 * ownership, swigRelease gives it away, and Dispose or the finalizer deletes only what is still
 * owned.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
    /// <summary>
    /// Each instance wraps one native object addressed by swigCPtr.
    /// </summary>
    public class CondenserEquipmentListFields : IDisposable {
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      }
    /// <summary>
    /// The number comes from the native object at call time and is not stored in the wrapper.
    /// </summary>
    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      }
    /// <summary>
    /// The description text is fetched natively on every call, like valueName.
    /// </summary>
    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      }
    /// <summary>
    /// Equality is decided natively, not by comparing managed references or handles.
    /// </summary>
    public bool EqualEqual(CondenserEquipmentListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListFields_EqualEqual(swigCPtr, CondenserEquipmentListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(CondenserEquipmentListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListFields_NotEqual(swigCPtr, CondenserEquipmentListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each ordering method sends both handles to its own native function; a null other is sent as
    /// a zero handle.
    /// </summary>
    public bool GreaterThan(CondenserEquipmentListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListFields_GreaterThan(swigCPtr, CondenserEquipmentListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(CondenserEquipmentListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListFields_GreaterThanEqual(swigCPtr, CondenserEquipmentListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(CondenserEquipmentListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListFields_LessThan(swigCPtr, CondenserEquipmentListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(CondenserEquipmentListFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListFields_LessThanEqual(swigCPtr, CondenserEquipmentListFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it is available without constructing a wrapper.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the returned set of valid numbers in an IntSet created with true as its second
    /// argument.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native string form of this value.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.CondenserEquipmentListFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Null maps to a zero handle, so callers passing no object do not dereference anything in
    /// managed code.
    /// </summary>
    internal static HandleRef getCPtr(CondenserEquipmentListFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Used when native code is to take over the object: the pointer is returned and this wrapper
    /// no longer frees it.
    /// </summary>
    internal static HandleRef swigRelease(CondenserEquipmentListFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // The pointer is copied before Dispose zeroes swigCPtr; otherwise the caller would get a
        // zero handle.
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only when Dispose was not called, and frees the native object if this wrapper still
    /// owns it.
    /// </summary>
    ~CondenserEquipmentListFields() {
      Dispose(false);
    }

    /// <summary>
    /// Disposes and then suppresses finalization, so cleanup happens once.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock guards the check-then-delete sequence against concurrent callers on this instance.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Borrowed wrappers skip this block and never free memory they do not own.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_CondenserEquipmentListFields(swigCPtr);
          }
          // Zeroing the handle marks the wrapper as finished, for owned and borrowed wrappers
          // alike.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Decides whether Dispose frees the native object. It starts from the constructor argument.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Pairs this wrapper with the raw pointer, so the wrapper stays reachable during native calls.
    /// </summary>
    private HandleRef swigCPtr;
      /// <summary>
      /// Every other constructor passes through here; the ownership flag is set before the handle.
      /// </summary>
      internal CondenserEquipmentListFields(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Owns a new default native object. Any native error is rethrown once the chained
      /// constructor has run.
      /// </summary>
      public CondenserEquipmentListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_CondenserEquipmentListFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The integer is passed unchanged to the native constructor. The resulting object is owned
      /// by this wrapper.
      /// </summary>
      public CondenserEquipmentListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_CondenserEquipmentListFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The name string is passed to the native constructor, and any pending error is rethrown
      /// after the wrapper is set up.
      /// </summary>
      public CondenserEquipmentListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_CondenserEquipmentListFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      }

  }
}
