/*
 * Exposes a native object through a HandleRef wrapper, forwarding lookups of its name, integer
 * value and description, six comparisons with another instance, and two static queries to
 * functions in OpenStudioUtilitiesIddPINVOKE. Ownership state lives in swigCMemOwn next to the
 * pointer: public constructors create an owned native object, Dispose or the finalizer deletes it
 * through Dispose(bool), and swigRelease passes it on without deleting. Each forwarded call reads
 * the native result, then rethrows any exception the native layer left in SWIGPendingException
 * before returning.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Exterior_LightsFields : IDisposable {
  /// <summary>
  /// Stored as a HandleRef so this wrapper cannot be collected while the pointer is in use by a
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; cleared before deletion or release so the
  /// delete cannot repeat from this wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Lets other wrapper code wrap a pointer it already has, choosing whether this instance takes
  /// ownership.
  /// </summary>
  internal OS_Exterior_LightsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so methods taking another instance never dereference a null
  /// reference here.
  /// </summary>
  internal static HandleRef getCPtr(OS_Exterior_LightsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owned wrapper with pointer P returns P, ends with a zero handle and deletes
  /// nothing; a wrapper that does not own its object throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(OS_Exterior_LightsFields obj)
  {
    if (obj != null) {
      // Ownership must be present to hand over; releasing a borrowed pointer is refused.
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
  /// Called by the garbage collector only when Dispose() did not run first.
  /// </summary>
  ~OS_Exterior_LightsFields() {
    Dispose(false);
  }

  /// <summary>
  /// Releases now and tells the garbage collector the finalizer is no longer needed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Whole body runs under lock(this); the zero-handle test makes a second call, or a call after
  /// swigRelease, do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Exterior_LightsFields(swigCPtr);
        }
        // The handle is zeroed in both the owning and non-owning case, so the wrapper never refers
        // to the object again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// New native object, owned by this wrapper; the exception check follows the chained constructor,
  /// so the pointer and ownership are already set when it runs.
  /// </summary>
  public OS_Exterior_LightsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Exterior_LightsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Exterior_LightsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Exterior_LightsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string n goes to the native constructor as is; if the native side rejects it, the pending
  /// exception is thrown here.
  /// </summary>
  public OS_Exterior_LightsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Exterior_LightsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_LightsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer comes straight from the native call after the exception check; no caching is done
  /// in this wrapper.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_LightsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_LightsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Exterior_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_LightsFields_EqualEqual(swigCPtr, OS_Exterior_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Exterior_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_LightsFields_NotEqual(swigCPtr, OS_Exterior_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is computed natively; this method only converts other with getCPtr and checks for a
  /// pending exception.
  /// </summary>
  public bool GreaterThan(OS_Exterior_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_LightsFields_GreaterThan(swigCPtr, OS_Exterior_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Exterior_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_LightsFields_GreaterThanEqual(swigCPtr, OS_Exterior_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Exterior_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_LightsFields_LessThan(swigCPtr, OS_Exterior_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Exterior_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_LightsFields_LessThanEqual(swigCPtr, OS_Exterior_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query needing no instance; the result is the native return value once the exception
  /// check passes.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_LightsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the returned IntSet around the native result with true as the ownership flag.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Exterior_LightsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of the object, reachable only by this name since ToString is not overridden.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_LightsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
