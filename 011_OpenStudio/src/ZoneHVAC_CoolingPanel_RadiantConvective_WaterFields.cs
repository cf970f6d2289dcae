/*
 * Provides a managed IDisposable wrapper for a native object holding an int value with a name and
 * description, and forwards every member to OpenStudioUtilitiesIddPINVOKE. Creating an instance
 * through a public constructor allocates the native object and sets the ownership flag, which
 * Dispose(bool) and swigRelease later consult and clear. Instance methods pass swigCPtr, static
 * ones pass no handle, and each call is followed by a check that throws any pending native
 * exception. Comparisons convert the other wrapper with getCPtr, so null becomes a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the wrapper cannot be finalized
  /// while a native call using it is still in progress.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper deletes the native object; it starts as the constructor's
  /// cMemoryOwn and is only ever changed to false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores both values without calling native code; the public constructors reach this with a
  /// freshly created pointer and true.
  /// </summary>
  internal ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so native calls taking another wrapper can be given null.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets a caller take over the native object: clearing ownership first makes the Dispose call
  /// below skip the delete and only reset the handle. Given an owning wrapper with handle H, the
  /// result is H and the wrapper is left empty; a non-owning wrapper throws ApplicationException,
  /// and null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields obj) {
    if (obj != null) {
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
  /// Runs only for wrappers never disposed, because Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only when the handle is nonzero and ownership is held, then zeroes
  /// the handle so any later call finds nothing left to do; the lock serializes the finalizer and
  /// explicit calls.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so a second pass cannot delete again even if the
          // handle were still set.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor allocates a native object and takes ownership of it; the
  /// pending-exception check runs only after the handle is stored in this wrapper.
  /// </summary>
  public ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is handed to native code as is, and any error reported there is thrown by the
  /// pending-exception check.
  /// </summary>
  public ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the int overload except that the string n is what goes to the native constructor.
  /// </summary>
  public ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the int held by the native object; it, valueName and valueDescription all depend on
  /// swigCPtr, which is zero after Dispose.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is sent to native code as a zero handle through getCPtr; this and the other five
  /// comparisons do no comparing in managed code.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_EqualEqual(swigCPtr, ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_NotEqual(swigCPtr, ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_GreaterThan(swigCPtr, ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_GreaterThanEqual(swigCPtr, ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_LessThan(swigCPtr, ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_LessThanEqual(swigCPtr, ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it calls native code without any handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an IntSet around the returned native pointer, passing true in the same way this class's
  /// constructors do when they take ownership.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns native text describing the object; ToString is not overridden here, so callers must
  /// use this method directly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_CoolingPanel_RadiantConvective_WaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
