/*
 * Wraps one value of a native field enumeration so managed code can build it from a number or a
 * name, read its name, number and description, compare it with another value, and list the valid
 * numbers. Each wrapper keeps a handle to a native object in swigCPtr and a flag in swigCMemOwn
 * that says whether disposing it must delete that object. Every constructor and query forwards to
 * OpenStudioUtilitiesIddPINVOKE and then rethrows any exception the native side left pending, so
 * native errors surface in the caller.
 */
using System;

namespace OpenStudio {

  public class OS_Material_RoofVegetationFields : IDisposable {
    /// <summary>
    /// The native handle, held as a HandleRef so that this wrapper cannot be collected while a
    /// native call is still using the pointer; it is reset to a zero handle once the wrapper is
    /// disposed or released.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object on disposal; false for borrowed
    /// pointers and after ownership has been released.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Adopts an existing native pointer; pass cMemoryOwn as false when something else will free
    /// it, otherwise Dispose deletes it.
    /// </summary>
    internal OS_Material_RoofVegetationFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Supplies the raw handle for native calls; a null wrapper maps to a zero handle instead of
    /// throwing, so comparing against null hands the native side a zero pointer.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Material_RoofVegetationFields obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership of the native object to the caller. It throws if this wrapper does not
    /// own the object, clears the flag so that Dispose only zeroes the handle without deleting, and
    /// returns the handle captured before disposal. A null wrapper yields a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Material_RoofVegetationFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only when Dispose was never called, so an owned native object is still deleted when the
    /// wrapper is collected.
    /// </summary>
    ~OS_Material_RoofVegetationFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Cleanup has already happened, so the finalizer is skipped.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The zero-handle test makes repeated Dispose calls do nothing after the first.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call so that a second pass cannot free the
            // same native object twice.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_Material_RoofVegetationFields(swigCPtr);
          }
          // The handle is zeroed even when the object was never owned, which marks the wrapper as
          // finished either way.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates a new native value that this wrapper owns; the pending-exception check runs only
    /// after the handle has been stored.
    /// </summary>
    public OS_Material_RoofVegetationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Material_RoofVegetationFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the value from an integer; any error the native constructor raises is rethrown here.
    /// </summary>
    public OS_Material_RoofVegetationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Material_RoofVegetationFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the value from its name string.
    /// </summary>
    public OS_Material_RoofVegetationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Material_RoofVegetationFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads from the native object behind swigCPtr; after Dispose, the call passes a zero handle.
    /// </summary>
    public string valueName( ) {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_RoofVegetationFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_RoofVegetationFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_RoofVegetationFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The result is decided natively; a null other reaches the native side as a zero handle
    /// through getCPtr.
    /// </summary>
    public bool EqualEqual(OS_Material_RoofVegetationFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_RoofVegetationFields_EqualEqual(swigCPtr, OS_Material_RoofVegetationFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_Material_RoofVegetationFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_RoofVegetationFields_NotEqual(swigCPtr, OS_Material_RoofVegetationFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The ordering methods follow the same pattern as EqualEqual, and each returns the native
    /// result for this value against other.
    /// </summary>
    public bool GreaterThan(OS_Material_RoofVegetationFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_RoofVegetationFields_GreaterThan(swigCPtr, OS_Material_RoofVegetationFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_Material_RoofVegetationFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_RoofVegetationFields_GreaterThanEqual(swigCPtr, OS_Material_RoofVegetationFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_Material_RoofVegetationFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_RoofVegetationFields_LessThan(swigCPtr, OS_Material_RoofVegetationFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_Material_RoofVegetationFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_RoofVegetationFields_LessThanEqual(swigCPtr, OS_Material_RoofVegetationFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no instance; it returns the enumeration's name from the native side.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_RoofVegetationFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The IntSet is created with ownership set to true, so disposing it frees the native set that
    /// it wraps.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Material_RoofVegetationFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native text form of this value.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_RoofVegetationFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


  }

}
