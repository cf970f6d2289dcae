using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

/// <summary>
/// Implements IDisposable so callers can free the native object without waiting for the garbage
/// collector.
/// </summary>
public class OS_Site_GroundReflectanceFields : IDisposable {
  /// <summary>
  /// Handle to the wrapped native object; set once by the internal constructor and replaced by a
  /// zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can read or change who deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Every public constructor ends here with ownership true; other code can pass false to wrap an
  /// object it does not own.
  /// </summary>
  internal OS_Site_GroundReflectanceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for passing to native code; for null it yields a zero handle instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(OS_Site_GroundReflectanceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Null input returns a zero handle; a wrapper that does not own its object throws, since it has
  /// no ownership to hand over.
  /// </summary>
  internal static HandleRef swigRelease(OS_Site_GroundReflectanceFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Runs with the flag already false, so the native object survives and only this wrapper is
      // emptied.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~OS_Site_GroundReflectanceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper itself so two threads disposing together cannot both reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native object; reached at most once because the flag was cleared just
          // above.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Site_GroundReflectanceFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native default construction; the wrapper takes ownership before the pending-error check runs.
  /// </summary>
  public OS_Site_GroundReflectanceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_GroundReflectanceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes to native code as is; if it is rejected there the pending error is thrown here.
  /// </summary>
  public OS_Site_GroundReflectanceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_GroundReflectanceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string; a native failure surfaces as the exception thrown in the body.
  /// </summary>
  public OS_Site_GroundReflectanceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_GroundReflectanceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundReflectanceFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundReflectanceFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Description string returned by native code for this value.
  /// </summary>
  public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundReflectanceFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Compares natively by pointer pair; EqualEqual and NotEqual are separate native calls, not
  /// derived from each other.
  /// </summary>
  public bool EqualEqual(OS_Site_GroundReflectanceFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundReflectanceFields_EqualEqual(swigCPtr, OS_Site_GroundReflectanceFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool NotEqual(OS_Site_GroundReflectanceFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundReflectanceFields_NotEqual(swigCPtr, OS_Site_GroundReflectanceFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool GreaterThan(OS_Site_GroundReflectanceFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundReflectanceFields_GreaterThan(swigCPtr, OS_Site_GroundReflectanceFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool GreaterThanEqual(OS_Site_GroundReflectanceFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundReflectanceFields_GreaterThanEqual(swigCPtr, OS_Site_GroundReflectanceFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool LessThan(OS_Site_GroundReflectanceFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundReflectanceFields_LessThan(swigCPtr, OS_Site_GroundReflectanceFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool LessThanEqual(OS_Site_GroundReflectanceFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundReflectanceFields_LessThanEqual(swigCPtr, OS_Site_GroundReflectanceFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Needs no instance; the result comes from native code alone.
  /// </summary>
  public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundReflectanceFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The set is returned as an owning wrapper, so the caller is responsible for disposing it.
  /// </summary>
  public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundReflectanceFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// String form from native code; unlike ToString it must be called by this name.
  /// </summary>
  public string __str__() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundReflectanceFields___str__(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
}

}
