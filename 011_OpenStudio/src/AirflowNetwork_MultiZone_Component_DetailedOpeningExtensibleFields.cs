/*
 * Managed wrapper for a native enumeration-style value. It keeps a handle and an ownership flag,
 * and each operation (name, integer value, description, the six comparisons, string form) is a
 * call into OpenStudioUtilitiesIddPINVOKE followed by a check for a pending native exception.
 * Ownership decides cleanup: owning wrappers built by the public constructors delete the native
 * object on Dispose or finalization. A wrapper created through the internal constructor with
 * cMemoryOwn false only borrows the pointer. swigRelease moves an owned pointer out and leaves
 * this wrapper with a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, so the GC cannot collect the wrapper
  /// while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; swigRelease and Dispose clear it before
  /// giving up or freeing the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn chooses between taking ownership and merely
  /// borrowing.
  /// </summary>
  internal AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields obj) {
    // Lets callers pass null where a wrapper is expected: the native side receives IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would give a new owner memory that this wrapper never
      // controlled, so it is refused with an exception.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first makes the Dispose call below skip deletion; it still zeroes the
      // handle, so this wrapper is unusable afterwards while ptr remains live.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields() {
    // The finalizer runs only when Dispose was never called, and it frees an owned native object
    // that would otherwise leak.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer is skipped, since it would find a zero handle anyway.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated calls are
      // no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so deletion happens once even if this
          // method is entered again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a borrowing wrapper also stops pointing
        // at memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a native object with its default value; if creation fails, the
  /// pending-exception check throws after the handle is stored.
  /// </summary>
  public AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from an integer v; any rejection by the native side surfaces as the
  /// rethrown pending exception.
  /// </summary>
  public AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from a name n, with failures reported in the same way as the integer
  /// overload.
  /// </summary>
  public AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer form held by the native object; the exception check runs before ret is
    // returned, so a failed call never yields a value.
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields other) {
    // Forwards both handles to the native comparison; a null other is sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields_EqualEqual(swigCPtr, AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields_NotEqual(swigCPtr, AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields_GreaterThan(swigCPtr, AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields_GreaterThanEqual(swigCPtr, AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields other) {
    // Ordering, like equality, is decided by the native side; this method only relays the boolean
    // result.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields_LessThan(swigCPtr, AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields_LessThanEqual(swigCPtr, AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance and returns the name that the native side reports for the enumeration
    // itself.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped with ownership true, so disposing the IntSet frees the native
    // set; callers should dispose it when done.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native string form of the current value, checked for a pending exception like
    // every other query.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

} // class AirflowNetwork_MultiZone_Component_DetailedOpeningExtensibleFields
} // namespace OpenStudio
