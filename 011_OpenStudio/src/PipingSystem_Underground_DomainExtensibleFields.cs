/*
 * Wraps one PipingSystem_Underground_DomainExtensibleFields enumeration value behind an unmanaged
 * handle. Instance methods pass swigCPtr to matching OpenStudioUtilitiesIddPINVOKE functions, and
 * the static enumName and getValues call them with no handle at all. After each call a pending
 * exception, if any, is retrieved and thrown before the result is returned. Ownership, held in
 * swigCMemOwn, decides whether Dispose hands the handle to
 * delete_PipingSystem_Underground_DomainExtensibleFields; swigRelease clears it so the caller
 * takes that duty. Dispose, the finalizer and swigRelease all end with a zero handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class PipingSystem_Underground_DomainExtensibleFields : IDisposable {
  /// <summary>
  /// Handle to the wrapped value; a zero handle here marks the object as disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a subclass can see whether this instance will delete its handle on disposal.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used where a handle already exists; cMemoryOwn decides whether this wrapper will delete it on
  /// Dispose.
  /// </summary>
  internal PipingSystem_Underground_DomainExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null and the stored handle otherwise, without copying the wrapped
  /// value.
  /// </summary>
  internal static HandleRef getCPtr(PipingSystem_Underground_DomainExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of the wrapper: it returns the current handle, and because ownership is
  /// cleared before Dispose, that handle is not deleted.
  /// </summary>
  internal static HandleRef swigRelease(PipingSystem_Underground_DomainExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Disposing after the flag is cleared only resets swigCPtr to zero.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~PipingSystem_Underground_DomainExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running once explicit cleanup has happened.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock on the instance serializes disposal, so two concurrent calls cannot both delete.
    lock(this) {
      // If the handle is already zero, nothing is done, so extra Dispose calls are harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so a throwing delete is never attempted twice for this
          // handle.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PipingSystem_Underground_DomainExtensibleFields(swigCPtr);
        }
        // Zeroed even for a borrowed handle, so the wrapper no longer refers to the value.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor owns its new handle (true) and throws any exception the creation call
  /// left pending.
  /// </summary>
  public PipingSystem_Underground_DomainExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PipingSystem_Underground_DomainExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes to the creation call unchanged; any exception it records is thrown on the next line.
  /// </summary>
  public PipingSystem_Underground_DomainExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PipingSystem_Underground_DomainExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PipingSystem_Underground_DomainExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PipingSystem_Underground_DomainExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads through swigCPtr, which is zero after Dispose; the handle is not checked here.
    string ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_DomainExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_DomainExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_DomainExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PipingSystem_Underground_DomainExtensibleFields other) {
    // A null other becomes a zero handle through getCPtr before the call.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_DomainExtensibleFields_EqualEqual(swigCPtr, PipingSystem_Underground_DomainExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PipingSystem_Underground_DomainExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_DomainExtensibleFields_NotEqual(swigCPtr, PipingSystem_Underground_DomainExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PipingSystem_Underground_DomainExtensibleFields other) {
    // The ordering result comes from the called function; this method adds only the
    // pending-exception check.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_DomainExtensibleFields_GreaterThan(swigCPtr, PipingSystem_Underground_DomainExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PipingSystem_Underground_DomainExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_DomainExtensibleFields_GreaterThanEqual(swigCPtr, PipingSystem_Underground_DomainExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PipingSystem_Underground_DomainExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_DomainExtensibleFields_LessThan(swigCPtr, PipingSystem_Underground_DomainExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PipingSystem_Underground_DomainExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_DomainExtensibleFields_LessThanEqual(swigCPtr, PipingSystem_Underground_DomainExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static: works without an instance, so it can run before any object exists.
    string ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_DomainExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet owns the returned pointer (true) and handles its cleanup.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_DomainExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Needs a live handle like the other instance queries, so call it before Dispose.
    string ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_DomainExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
