/*
 * Exposes a native value object to managed code, built with no argument, from an int or from a
 * string. It reports its name, value and description, supports the six relational comparisons
 * against another instance, and statically reports a type name and the set of valid integers. Each
 * method calls OpenStudioUtilitiesIddPINVOKE with the wrapped handle and then rethrows any
 * exception the native code left pending. The swigCMemOwn flag and swigCPtr are shared by the
 * constructors, Dispose, the finalizer and swigRelease, which together keep the native object from
 * being freed twice or used after a handover.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields : IDisposable {
  /// <summary>
  /// Native pointer, wrapped in a HandleRef so this object cannot be finalized while an interop
  /// call using the pointer is in progress. It reads as zero after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. While true, disposal deletes the native object; it is always cleared before
  /// that delete or a handover happens.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a pointer comes from elsewhere. With cMemoryOwn false, disposal only drops the
  /// handle and leaves the native object alive.
  /// </summary>
  internal OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers get a handle without a null check: null becomes a zero handle, otherwise the
  /// wrapper's own handle is returned.
  /// </summary>
  internal static HandleRef getCPtr(OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object away. The not-owned case throws first. Otherwise the flag is cleared
  /// so that the Dispose call below skips the delete and only zeroes swigCPtr, and the handle
  /// captured beforehand is returned to the new owner. A null argument simply returns a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields obj) {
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
  /// Reached only when no explicit Dispose happened, since Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release; safe to call more than once because of the zero-handle check inside
  /// Dispose(bool).
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two threads disposing the same wrapper at once. Once swigCPtr is zero, every
    // later call returns without doing anything.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the native delete means that, if anything reaches this block
        // again, it will not delete the same object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields(swigCPtr);
        }
        // Reset in both the owned and the unowned case, so the wrapper never keeps a pointer it
        // has given up.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a fresh native object. The check afterwards turns a native-side failure into
  /// a managed exception before the caller gets the instance.
  /// </summary>
  public OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above, handing the integer v to the native constructor.
  /// </summary>
  public OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above, handing the string n to the native constructor.
  /// </summary>
  public OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The accessors each call into the native object through swigCPtr and throw if a native
  /// exception is pending, otherwise returning its result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EqualEqual and the five methods after it pass this handle and the other wrapper's handle, zero
  /// when other is null, to the corresponding native operator and return its boolean.
  /// </summary>
  public bool EqualEqual(OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_EqualEqual(swigCPtr, OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_NotEqual(swigCPtr, OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_GreaterThan(swigCPtr, OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_GreaterThanEqual(swigCPtr, OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_LessThan(swigCPtr, OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_LessThanEqual(swigCPtr, OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class-level query that needs no instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set is wrapped with ownership true, so the IntSet frees it when disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native side's string form of the value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
