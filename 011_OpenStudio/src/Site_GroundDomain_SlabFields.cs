/*
 * Wraps one native enumeration-like value behind a managed handle, so managed code can create it
 * empty, from an integer or from a name, read back its integer, name and description, compare it
 * with another instance and list every value of the type. Each instance call passes swigCPtr to a
 * static OpenStudioUtilitiesIddPINVOKE entry point and then rethrows any error the native side
 * left pending. swigCMemOwn decides whether Dispose or the finalizer deletes the native object,
 * and swigRelease hands that duty to other code.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class wraps the C++ type <c>Site_GroundDomain_SlabFields</c>.
/// </summary>
public class Site_GroundDomain_SlabFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call uses the pointer, so the finalizer
  /// cannot delete the object mid-call; after disposal it holds a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; objects built by the public constructors
  /// start out owning it.
  /// </summary>
  protected bool swigCMemOwn;
  internal Site_GroundDomain_SlabFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null pointer
  /// instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(Site_GroundDomain_SlabFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives deletion duty to the caller. Clearing the flag before Dispose makes Dispose only zero
  /// the handle, so the returned pointer still refers to a live native object. A wrapper that never
  /// owned its memory cannot give it away and throws.
  /// </summary>
  internal static HandleRef swigRelease(Site_GroundDomain_SlabFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, and still deletes the native object when this wrapper
  /// owns it.
  /// </summary>
  ~Site_GroundDomain_SlabFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to free, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two threads on the same instance from deleting the native object twice, and
    // the zero-handle check turns a second call into a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so no later path can try to delete the same object
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Site_GroundDomain_SlabFields(swigCPtr);
        }
        // Zeroed even when the pointer was not owned, so a borrowing wrapper also lets go of it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor takes ownership of a newly created native object; the check after it
  /// raises a native failure as a managed exception before the object is used.
  /// </summary>
  public Site_GroundDomain_SlabFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundDomain_SlabFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer code; any native error for an unknown code is rethrown by
  /// the check below.
  /// </summary>
  public Site_GroundDomain_SlabFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundDomain_SlabFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its name; a native error for an unmatched name is rethrown the same way.
  /// </summary>
  public Site_GroundDomain_SlabFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundDomain_SlabFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_SlabFields_valueName(swigCPtr);
    // Native errors are stored as pending instead of crossing the boundary; this check rethrows
    // them as managed exceptions before the result is returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_SlabFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_SlabFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Site_GroundDomain_SlabFields other) {
    // getCPtr lets a null argument reach the native comparison as a null pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_SlabFields_EqualEqual(swigCPtr, Site_GroundDomain_SlabFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Site_GroundDomain_SlabFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_SlabFields_NotEqual(swigCPtr, Site_GroundDomain_SlabFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Site_GroundDomain_SlabFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_SlabFields_GreaterThan(swigCPtr, Site_GroundDomain_SlabFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Site_GroundDomain_SlabFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_SlabFields_GreaterThanEqual(swigCPtr, Site_GroundDomain_SlabFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Site_GroundDomain_SlabFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_SlabFields_LessThan(swigCPtr, Site_GroundDomain_SlabFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Site_GroundDomain_SlabFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_SlabFields_LessThanEqual(swigCPtr, Site_GroundDomain_SlabFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs neither an instance nor a handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_SlabFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the returned IntSet own its native set, so disposing or finalizing it
    // frees that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_SlabFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_SlabFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
