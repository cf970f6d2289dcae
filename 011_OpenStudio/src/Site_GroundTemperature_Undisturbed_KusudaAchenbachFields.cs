/*
 * Holds a native object through an IntPtr handle and routes every method to a matching static
 * function on OpenStudioUtilitiesIddPINVOKE. Public constructors create the native instance from
 * no argument, an int or a string and take ownership of it; the internal constructor instead
 * adopts a pointer with whatever ownership the caller states. After each native call the
 * pending-exception slot is checked and any recorded error is thrown in managed code. Disposal
 * deletes the native instance only while the ownership flag is set, and it zeroes the handle in
 * every case.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Site_GroundTemperature_Undisturbed_KusudaAchenbachFields : IDisposable {
  /// <summary>
  /// Native address wrapped in a HandleRef, so the garbage collector cannot reclaim this wrapper in
  /// the middle of a native call that is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose; protected, so a subclass can see whether deleting is this
  /// wrapper's job.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry for pointers produced elsewhere; with cMemoryOwn false the native object
  /// survives this wrapper's disposal.
  /// </summary>
  internal Site_GroundTemperature_Undisturbed_KusudaAchenbachFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj becomes a zero handle, so comparison methods can pass a missing argument without a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Site_GroundTemperature_Undisturbed_KusudaAchenbachFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Trace for an owning obj: the flag becomes false, Dispose sees a nonzero handle but skips the
  /// delete, then zeroes the field, and the saved handle is returned for the new owner to free.
  /// </summary>
  internal static HandleRef swigRelease(Site_GroundTemperature_Undisturbed_KusudaAchenbachFields obj) {
    if (obj != null) {
      // Releasing requires ownership; a wrapper that only borrows the pointer has nothing to give
      // away, so this throws ApplicationException.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was skipped; it deletes owned native memory on the finalizer thread.
  /// </summary>
  ~Site_GroundTemperature_Undisturbed_KusudaAchenbachFields() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after disposal stops the finalizer from running later for an object that is
  /// already cleaned up.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument does not change the behaviour; the finalizer path and the explicit path
  /// do the same work under the lock.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Flag goes false before the delete, so no later call can see this wrapper as the owner
          // of freed memory.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields(swigCPtr);
        }
        // After this, the wrapper holds a zero handle, and further Dispose calls skip the whole
        // block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a default native instance and owns it, so this wrapper must be disposed or finalized to
  /// free it.
  /// </summary>
  public Site_GroundTemperature_Undisturbed_KusudaAchenbachFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes unchanged to the native factory; an unsuitable value is reported only through the
  /// pending-exception check.
  /// </summary>
  public Site_GroundTemperature_Undisturbed_KusudaAchenbachFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes unchanged to the native factory, which builds the instance from it; errors
  /// surface through the check below.
  /// </summary>
  public Site_GroundTemperature_Undisturbed_KusudaAchenbachFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundTemperature_Undisturbed_KusudaAchenbachFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name text is produced on the native side from this wrapper's handle; the check after the
  /// call turns a native error into a managed exception.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int comes straight from the native side and is returned only if no exception is pending.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparison methods differ only in the native function they call; each compares this
  /// handle with other's handle on the native side.
  /// </summary>
  public bool EqualEqual(Site_GroundTemperature_Undisturbed_KusudaAchenbachFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_EqualEqual(swigCPtr, Site_GroundTemperature_Undisturbed_KusudaAchenbachFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Site_GroundTemperature_Undisturbed_KusudaAchenbachFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_NotEqual(swigCPtr, Site_GroundTemperature_Undisturbed_KusudaAchenbachFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Site_GroundTemperature_Undisturbed_KusudaAchenbachFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_GreaterThan(swigCPtr, Site_GroundTemperature_Undisturbed_KusudaAchenbachFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Site_GroundTemperature_Undisturbed_KusudaAchenbachFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_GreaterThanEqual(swigCPtr, Site_GroundTemperature_Undisturbed_KusudaAchenbachFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Site_GroundTemperature_Undisturbed_KusudaAchenbachFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_LessThan(swigCPtr, Site_GroundTemperature_Undisturbed_KusudaAchenbachFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Site_GroundTemperature_Undisturbed_KusudaAchenbachFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_LessThanEqual(swigCPtr, Site_GroundTemperature_Undisturbed_KusudaAchenbachFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free; the pending-exception check still runs because a native error may be
  /// recorded without an object.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The true flag gives the new IntSet ownership of the native set, so disposing the IntSet frees
  /// that native memory.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_KusudaAchenbachFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form built natively for this handle; nothing in this class routes ToString to it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_Undisturbed_KusudaAchenbachFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
