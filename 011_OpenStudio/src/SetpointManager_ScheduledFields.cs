/*
 * Keeps a native enumeration-style value behind a HandleRef and forwards every accessor and
 * comparison to OpenStudioUtilitiesIddPINVOKE. Public constructors create a native object and own
 * it. The internal constructor adopts a pointer with a caller-given ownership flag. Dispose, the
 * finalizer and swigRelease all end in a zero handle. After each native call, any exception
 * recorded in SWIGPendingException is rethrown in managed code.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SetpointManager_ScheduledFields : IDisposable {
  /// <summary>
  /// Native handle, which HandleRef keeps paired with this wrapper during P/Invoke calls; it is
  /// zeroed on dispose or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native object; it is cleared before a delete or a
  /// hand-off so deletion happens once.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Adopts a pointer; cMemoryOwn controls whether disposal frees it.
  /// </summary>
  internal SetpointManager_ScheduledFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Converts a wrapper to its handle; null becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManager_ScheduledFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Moves ownership of the native object to the caller and empties this wrapper.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManager_ScheduledFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be handed on as owned, so this throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose zeroes it.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means Dispose below drops the handle without deleting the native
      // object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was skipped, since Dispose suppresses finalization.
  /// </summary>
  ~SetpointManager_ScheduledFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent disposal paths from freeing the same native object twice.
    lock(this) {
      // Repeated calls find a zero handle and do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SetpointManager_ScheduledFields(swigCPtr);
        }
        // The handle is cleared whether or not it was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a default native value; a native failure is rethrown here.
  /// </summary>
  public SetpointManager_ScheduledFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_ScheduledFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from an integer code, as reported by value().
  /// </summary>
  public SetpointManager_ScheduledFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_ScheduledFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name, as reported by valueName().
  /// </summary>
  public SetpointManager_ScheduledFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_ScheduledFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accessors read through swigCPtr and then rethrow any pending native exception.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ScheduledFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ScheduledFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ScheduledFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons run natively; getCPtr turns a null argument into a zero handle.
  /// </summary>
  public bool EqualEqual(SetpointManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ScheduledFields_EqualEqual(swigCPtr, SetpointManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SetpointManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ScheduledFields_NotEqual(swigCPtr, SetpointManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SetpointManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ScheduledFields_GreaterThan(swigCPtr, SetpointManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SetpointManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ScheduledFields_GreaterThanEqual(swigCPtr, SetpointManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SetpointManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ScheduledFields_LessThan(swigCPtr, SetpointManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SetpointManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ScheduledFields_LessThanEqual(swigCPtr, SetpointManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; no instance handle is involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ScheduledFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership and frees the native set on disposal.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SetpointManager_ScheduledFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of the value, produced natively.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_ScheduledFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
