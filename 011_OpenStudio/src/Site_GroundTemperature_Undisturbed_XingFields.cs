/*
 * Keeps a native object alive behind an IntPtr handle and passes each call to a static native
 * function on OpenStudioUtilitiesIddPINVOKE, converting any pending native error into a thrown
 * exception right after the call. Objects made through public constructors own their native
 * memory; those made through the internal constructor own it only if told to. Dispose, the
 * finalizer and swigRelease all pass through the same locked Dispose(bool), which deletes owned
 * memory once and zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Site_GroundTemperature_Undisturbed_XingFields : IDisposable {
  /// <summary>
  /// The wrapper sits inside the HandleRef beside the pointer, which keeps the wrapper reachable
  /// for the duration of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; cleared on delete and on release, and
  /// never set back to true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer from elsewhere; ownership is exactly what the caller passes in cMemoryOwn.
  /// </summary>
  internal Site_GroundTemperature_Undisturbed_XingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle unchanged, or a zero handle for null, for use as a native call
  /// argument.
  /// </summary>
  internal static HandleRef getCPtr(Site_GroundTemperature_Undisturbed_XingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After a successful release the wrapper holds a zero handle and no ownership, and the native
  /// object lives on under whoever takes the returned handle.
  /// </summary>
  internal static HandleRef swigRelease(Site_GroundTemperature_Undisturbed_XingFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Saved first because the Dispose call two lines down replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers never disposed; it takes the same locked path as Dispose.
  /// </summary>
  ~Site_GroundTemperature_Undisturbed_XingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so the finalizer and an explicit Dispose cannot both reach the delete; the zero-handle
  /// test makes every call after the first a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so the flag is never left set for freed
          // memory.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Site_GroundTemperature_Undisturbed_XingFields(swigCPtr);
        }
        // Runs for owned and borrowed pointers alike, so a disposed wrapper never keeps a handle
        // to memory it does not manage.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the native instance it creates, and the pending-exception check right after the call
  /// reports a failed construction.
  /// </summary>
  public Site_GroundTemperature_Undisturbed_XingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundTemperature_Undisturbed_XingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed to the native factory untouched, with no managed-side range check.
  /// </summary>
  public Site_GroundTemperature_Undisturbed_XingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundTemperature_Undisturbed_XingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is passed to the native factory untouched; a failure comes back as the pending exception.
  /// </summary>
  public Site_GroundTemperature_Undisturbed_XingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundTemperature_Undisturbed_XingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_XingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending check must follow the native call, because the native side only records an error
  /// in that slot and does not throw across the boundary.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_XingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_XingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Result decided natively from both handles; a null other travels as a zero handle.
  /// </summary>
  public bool EqualEqual(Site_GroundTemperature_Undisturbed_XingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_XingFields_EqualEqual(swigCPtr, Site_GroundTemperature_Undisturbed_XingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Site_GroundTemperature_Undisturbed_XingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_XingFields_NotEqual(swigCPtr, Site_GroundTemperature_Undisturbed_XingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Site_GroundTemperature_Undisturbed_XingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_XingFields_GreaterThan(swigCPtr, Site_GroundTemperature_Undisturbed_XingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Site_GroundTemperature_Undisturbed_XingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_XingFields_GreaterThanEqual(swigCPtr, Site_GroundTemperature_Undisturbed_XingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Site_GroundTemperature_Undisturbed_XingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_XingFields_LessThan(swigCPtr, Site_GroundTemperature_Undisturbed_XingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Site_GroundTemperature_Undisturbed_XingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_XingFields_LessThanEqual(swigCPtr, Site_GroundTemperature_Undisturbed_XingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No instance handle is passed; the result comes from a static native function.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_XingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet takes ownership (true) of the native set returned here, so that set is freed with
  /// the IntSet.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_XingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form from the native side; since ToString is not overridden, callers must call this
  /// directly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_XingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
