/*
 * Wraps a native object that carries a number, a name and a description behind a managed handle.
 * Managed code can create one from nothing, an int or a string, read its parts, and compare two of
 * them. Every public call passes swigCPtr to a function in OpenStudioUtilitiesIddPINVOKE and then
 * checks SWIGPendingException, so an error recorded on the native side during that call is
 * rethrown here as a managed exception. swigCMemOwn decides whether disposal deletes the native
 * object. Dispose, the finalizer and swigRelease all end by zeroing the handle, so a member called
 * afterwards passes a zero pointer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SetpointManager_SingleZone_Humidity_MaximumFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, and HandleRef keeps the wrapper from being
  /// collected while a native call that received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; the public constructors set it, and the
  /// internal constructor takes whatever the caller passes.
  /// </summary>
  protected bool swigCMemOwn;

  internal SetpointManager_SingleZone_Humidity_MaximumFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle instead of throwing, and that zero handle is what the
  /// comparison methods forward when their argument is null.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManager_SingleZone_Humidity_MaximumFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It throws when this wrapper does not own the memory.
  /// It clears ownership before Dispose so the object is not deleted, and it returns the pointer
  /// captured before Dispose zeroes the handle.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManager_SingleZone_Humidity_MaximumFields obj) {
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
  /// Runs only when Dispose was never called, because the public Dispose suppresses finalization.
  /// </summary>
  ~SetpointManager_SingleZone_Humidity_MaximumFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes a concurrent Dispose and finalizer agree on one handle; once the handle is
    // zero, later calls skip everything.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so no later path can delete the same
          // object a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SetpointManager_SingleZone_Humidity_MaximumFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a fresh native object and owns it. If the native side flagged
  /// an error, the exception is thrown after the wrapper already holds that pointer, and the
  /// finalizer will still release it.
  /// </summary>
  public SetpointManager_SingleZone_Humidity_MaximumFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_SingleZone_Humidity_MaximumFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManager_SingleZone_Humidity_MaximumFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_SingleZone_Humidity_MaximumFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManager_SingleZone_Humidity_MaximumFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_SingleZone_Humidity_MaximumFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MaximumFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MaximumFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MaximumFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes entirely from the native side; a null other reaches it as a zero handle.
  /// </summary>
  public bool EqualEqual(SetpointManager_SingleZone_Humidity_MaximumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MaximumFields_EqualEqual(swigCPtr, SetpointManager_SingleZone_Humidity_MaximumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SetpointManager_SingleZone_Humidity_MaximumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MaximumFields_NotEqual(swigCPtr, SetpointManager_SingleZone_Humidity_MaximumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SetpointManager_SingleZone_Humidity_MaximumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MaximumFields_GreaterThan(swigCPtr, SetpointManager_SingleZone_Humidity_MaximumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SetpointManager_SingleZone_Humidity_MaximumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MaximumFields_GreaterThanEqual(swigCPtr, SetpointManager_SingleZone_Humidity_MaximumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SetpointManager_SingleZone_Humidity_MaximumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MaximumFields_LessThan(swigCPtr, SetpointManager_SingleZone_Humidity_MaximumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SetpointManager_SingleZone_Humidity_MaximumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MaximumFields_LessThanEqual(swigCPtr, SetpointManager_SingleZone_Humidity_MaximumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and queries the native side directly.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MaximumFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created as owner of the returned native set, so disposing the IntSet frees that
  /// set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MaximumFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text the native side produces for this object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_SingleZone_Humidity_MaximumFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
