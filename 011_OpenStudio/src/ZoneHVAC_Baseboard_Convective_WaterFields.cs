/*
 * Gives managed code a handle to a native object that carries an integer value with a name and a
 * description, plus ordering between two such objects and static access to the type name and its
 * value set. Construction from nothing, an int or a string goes through
 * OpenStudioUtilitiesIddPINVOKE, and the wrapper owns the result. Each call forwards the stored
 * HandleRef, then checks the pending exception slot and throws what was recorded. Ownership lives
 * in one flag that Dispose, the finalizer and swigRelease read and clear.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_Baseboard_Convective_WaterFields : IDisposable {
  /// <summary>
  /// Opaque pointer to the native object; reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; false for wrappers made around borrowed
  /// pointers.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The cMemoryOwn argument decides who frees the object: true means this wrapper deletes it on
  /// disposal, false means some other holder does.
  /// </summary>
  internal ZoneHVAC_Baseboard_Convective_WaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle as is, or a zero handle for null, so native calls never receive a
  /// null reference.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_Baseboard_Convective_WaterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null argument yields a zero handle rather than an exception; a non-owning wrapper throws
  /// ApplicationException, because ownership it lacks cannot be passed on.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_Baseboard_Convective_WaterFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose zeroes the handle without calling the
      // delete function.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ZoneHVAC_Baseboard_Convective_WaterFields() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means a wrapper that was already disposed or released, so nothing happens on
      // a repeat call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing first means that even if delete throws, no later pass tries it again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_Baseboard_Convective_WaterFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ZoneHVAC_Baseboard_Convective_WaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Baseboard_Convective_WaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes to the native factory unchanged; any check on its range is done there and
  /// shows up as a pending exception.
  /// </summary>
  public ZoneHVAC_Baseboard_Convective_WaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Baseboard_Convective_WaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same as the int form, but from a name string.
  /// </summary>
  public ZoneHVAC_Baseboard_Convective_WaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Baseboard_Convective_WaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_Convective_WaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the value and its texts come from the native object on each call; nothing is cached here.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_Convective_WaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_Convective_WaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneHVAC_Baseboard_Convective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_Convective_WaterFields_EqualEqual(swigCPtr, ZoneHVAC_Baseboard_Convective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_Baseboard_Convective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_Convective_WaterFields_NotEqual(swigCPtr, ZoneHVAC_Baseboard_Convective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided natively; the managed side only passes the two handles and returns the
  /// result.
  /// </summary>
  public bool GreaterThan(ZoneHVAC_Baseboard_Convective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_Convective_WaterFields_GreaterThan(swigCPtr, ZoneHVAC_Baseboard_Convective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_Baseboard_Convective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_Convective_WaterFields_GreaterThanEqual(swigCPtr, ZoneHVAC_Baseboard_Convective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_Baseboard_Convective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_Convective_WaterFields_LessThan(swigCPtr, ZoneHVAC_Baseboard_Convective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_Baseboard_Convective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_Convective_WaterFields_LessThanEqual(swigCPtr, ZoneHVAC_Baseboard_Convective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_Convective_WaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set pointer is wrapped with ownership set to true, so the returned IntSet is the
  /// one held responsible for it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_Convective_WaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text comes from the native object; an error is rethrown through the pending exception
  /// check.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_Convective_WaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
