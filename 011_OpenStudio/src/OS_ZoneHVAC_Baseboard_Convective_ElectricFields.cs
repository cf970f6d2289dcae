/*
 * Wraps a native value object so managed code can create one with no argument, from an integer or
 * from a string, read its name, integer value and description, compare two instances, and list the
 * valid integers. Every member forwards to OpenStudioUtilitiesIddPINVOKE with the stored handle,
 * then checks SWIGPendingException and rethrows anything the native call queued. The native object
 * belongs to this wrapper while swigCMemOwn is true. Dispose, the finalizer and swigRelease share
 * that flag and the handle, with the ordering described below.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ZoneHVAC_Baseboard_Convective_ElectricFields : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable until each interop call that receives it has
  /// returned, so the finalizer cannot free the object in the middle of a call. It is replaced by a
  /// zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before any delete or
  /// handover, so the object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether disposal deletes the object
  /// (true) or only forgets it (false).
  /// </summary>
  internal OS_ZoneHVAC_Baseboard_Convective_ElectricFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods can pass a null argument along
  /// without dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(OS_ZoneHVAC_Baseboard_Convective_ElectricFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. The flag is cleared before Dispose, so Dispose only
  /// zeroes this wrapper's handle, and the returned handle still points at a live object. Throws if
  /// this wrapper never owned the object; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_ZoneHVAC_Baseboard_Convective_ElectricFields obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_ZoneHVAC_Baseboard_Convective_ElectricFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal of the same instance across threads. The zero-handle check
    // makes every call after the first do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneHVAC_Baseboard_Convective_ElectricFields(swigCPtr);
        }
        // The handle is reset even when the object was not owned, so later calls see zero instead
        // of a pointer this wrapper no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a native object and chains to the internal constructor with
  /// ownership true, so disposal deletes it. The pending-exception check then surfaces any native
  /// failure as a managed exception.
  /// </summary>
  public OS_ZoneHVAC_Baseboard_Convective_ElectricFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_Baseboard_Convective_ElectricFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern, passing the integer v to the native constructor.
  /// </summary>
  public OS_ZoneHVAC_Baseboard_Convective_ElectricFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_Baseboard_Convective_ElectricFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern with the string n; any native failure surfaces only through the pending-exception
  /// check.
  /// </summary>
  public OS_ZoneHVAC_Baseboard_Convective_ElectricFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_Baseboard_Convective_ElectricFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor reads from the native object behind swigCPtr and checks for a queued native
  /// exception before returning, so a failure is never handed back as an ordinary result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_ElectricFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_ElectricFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_ElectricFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparisons have the same shape. This handle and the other wrapper's handle (zero for
  /// null) go to the native operator, and its boolean is returned unchanged.
  /// </summary>
  public bool EqualEqual(OS_ZoneHVAC_Baseboard_Convective_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_ElectricFields_EqualEqual(swigCPtr, OS_ZoneHVAC_Baseboard_Convective_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneHVAC_Baseboard_Convective_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_ElectricFields_NotEqual(swigCPtr, OS_ZoneHVAC_Baseboard_Convective_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneHVAC_Baseboard_Convective_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_ElectricFields_GreaterThan(swigCPtr, OS_ZoneHVAC_Baseboard_Convective_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneHVAC_Baseboard_Convective_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_ElectricFields_GreaterThanEqual(swigCPtr, OS_ZoneHVAC_Baseboard_Convective_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneHVAC_Baseboard_Convective_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_ElectricFields_LessThan(swigCPtr, OS_ZoneHVAC_Baseboard_Convective_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneHVAC_Baseboard_Convective_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_ElectricFields_LessThanEqual(swigCPtr, OS_ZoneHVAC_Baseboard_Convective_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs neither an instance nor a handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_ElectricFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created with ownership true, so disposing it frees the native set returned here.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_ElectricFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text form that the native side produces for this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_Convective_ElectricFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
