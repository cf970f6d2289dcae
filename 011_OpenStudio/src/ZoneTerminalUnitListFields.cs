/*
 * Holds a pointer to a native object that has a name, an integer value and a description, and
 * forwards every query to OpenStudioUtilitiesIddPINVOKE. Native errors are recorded on the native
 * side and rethrown here right after each call via SWIGPendingException. The public constructors
 * own what they create. The internal constructor, swigRelease and Dispose move or end that
 * ownership through swigCMemOwn, so the native delete happens at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneTerminalUnitListFields : IDisposable {
  /// <summary>
  /// Handle passed to every native call. It is set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose. It is protected, so subclasses can see it.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Ownership is whatever the caller states, not assumed.
  /// </summary>
  internal ZoneTerminalUnitListFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Used to pass a possibly null wrapper to native code: null maps to IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(ZoneTerminalUnitListFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// A null argument yields a zero handle. An unowned object throws ApplicationException, since its
  /// memory cannot be given away.
  /// </summary>
  internal static HandleRef swigRelease(ZoneTerminalUnitListFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared first so the Dispose call below does not delete what is being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was skipped, because Dispose suppresses finalization.
  /// </summary>
  ~ZoneTerminalUnitListFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
  
  /// <summary>
  /// Locks on this so a concurrent finalizer and Dispose cannot delete twice. A second call finds a
  /// zero handle and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so ownership is already gone if that
          // call fails.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneTerminalUnitListFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper, which is why true is passed.
  /// </summary>
  public ZoneTerminalUnitListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneTerminalUnitListFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from an integer.
  /// </summary>
  public ZoneTerminalUnitListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneTerminalUnitListFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from a string name.
  /// </summary>
  public ZoneTerminalUnitListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneTerminalUnitListFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer held natively, rethrowing any pending native error first.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is sent as a zero pointer through getCPtr. The same holds for each comparison
  /// that follows.
  /// </summary>
  public bool EqualEqual(ZoneTerminalUnitListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListFields_EqualEqual(swigCPtr, ZoneTerminalUnitListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneTerminalUnitListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListFields_NotEqual(swigCPtr, ZoneTerminalUnitListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneTerminalUnitListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListFields_GreaterThan(swigCPtr, ZoneTerminalUnitListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneTerminalUnitListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListFields_GreaterThanEqual(swigCPtr, ZoneTerminalUnitListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneTerminalUnitListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListFields_LessThan(swigCPtr, ZoneTerminalUnitListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneTerminalUnitListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListFields_LessThanEqual(swigCPtr, ZoneTerminalUnitListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: asks the native side for the name without any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet owns its native set and frees it when disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneTerminalUnitListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
