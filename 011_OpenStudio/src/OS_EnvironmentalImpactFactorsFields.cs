/*
 * Exposes a native enumeration object through a managed IDisposable wrapper that holds a pointer
 * handle and an ownership flag. Construction allocates the native object and marks it owned, and
 * the query and comparison methods forward the handle to OpenStudioUtilitiesIddPINVOKE. Each
 * native call is followed by a SWIGPendingException check, so errors raised natively are thrown in
 * managed code before any result escapes. When the wrapper is disposed, or finalized without
 * disposal, an owned native object is deleted once and the handle is set to zero.
 */
namespace OpenStudio {
  using System;
  
  public class OS_EnvironmentalImpactFactorsFields : IDisposable {
    /// <summary>
    /// Points at the native object. While a call is in progress, the HandleRef keeps this wrapper
    /// reachable. It is reset to a zero handle on dispose or release.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native object. It is cleared before any delete or
    /// release so that deletion happens only once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts a pointer created elsewhere. cMemoryOwn chooses whether this wrapper frees it.
    /// </summary>
    internal OS_EnvironmentalImpactFactorsFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// For a null obj this yields a zero handle, which native code sees as a null pointer.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_EnvironmentalImpactFactorsFields obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clears ownership, disposes the wrapper without deleting the native object, and returns the
    /// original handle. The caller then becomes responsible for the object.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_EnvironmentalImpactFactorsFields obj) {
      if (obj != null) {
        // Releasing an object this wrapper does not own would pass on a pointer someone else may
        // delete, so this throws.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Reached only if Dispose was skipped. It frees an owned native object just as Dispose does.
    /// </summary>
    ~OS_EnvironmentalImpactFactorsFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Finalization is suppressed because the native object has already been freed.
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock prevents two threads disposing this instance from deleting the native object
      // twice.
      lock(this) {
        // Already disposed or released objects have a zero handle and are skipped.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared first, so a second pass through this code cannot delete again.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_EnvironmentalImpactFactorsFields(swigCPtr);
          }
          // Reset whether or not the object was owned, so the wrapper no longer refers to the
          // native object.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Allocates a native object owned by this wrapper.
    /// </summary>
    public OS_EnvironmentalImpactFactorsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnvironmentalImpactFactorsFields__SWIG_0(), true) {
// The owned handle is already stored here, so the finalizer will free the object even if this line
// throws.
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards v to the native constructor as is.
    /// </summary>
    public OS_EnvironmentalImpactFactorsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnvironmentalImpactFactorsFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards n to the native constructor. Native errors surface through the check below.
    /// </summary>
    public OS_EnvironmentalImpactFactorsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnvironmentalImpactFactorsFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      // The name is read natively, and the pending-exception check must run before the value is
      // returned.
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnvironmentalImpactFactorsFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      // The integer value comes from the native object.
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_EnvironmentalImpactFactorsFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnvironmentalImpactFactorsFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(OS_EnvironmentalImpactFactorsFields other) {
      // A null other reaches native code as a null pointer by way of getCPtr.
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnvironmentalImpactFactorsFields_EqualEqual(swigCPtr, OS_EnvironmentalImpactFactorsFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_EnvironmentalImpactFactorsFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnvironmentalImpactFactorsFields_NotEqual(swigCPtr, OS_EnvironmentalImpactFactorsFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OS_EnvironmentalImpactFactorsFields other) {
      // Ordering is computed by the native operator.
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnvironmentalImpactFactorsFields_GreaterThan(swigCPtr, OS_EnvironmentalImpactFactorsFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_EnvironmentalImpactFactorsFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnvironmentalImpactFactorsFields_GreaterThanEqual(swigCPtr, OS_EnvironmentalImpactFactorsFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_EnvironmentalImpactFactorsFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnvironmentalImpactFactorsFields_LessThan(swigCPtr, OS_EnvironmentalImpactFactorsFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_EnvironmentalImpactFactorsFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnvironmentalImpactFactorsFields_LessThanEqual(swigCPtr, OS_EnvironmentalImpactFactorsFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string enumName() {
      // A static call that needs no native instance.
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnvironmentalImpactFactorsFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The returned IntSet owns the native set, so disposing it releases that memory.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_EnvironmentalImpactFactorsFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      // The text form is built natively.
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnvironmentalImpactFactorsFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
