/*
 * Holds one native OS_Coil_Cooling_DX_CurveFit_OperatingModeFields value behind a HandleRef and
 * forwards every query, comparison and text conversion to an OpenStudioUtilitiesIddPINVOKE entry
 * point. Each public constructor and method makes its native call first and then checks
 * SWIGPendingException, so an error left pending by that call is rethrown here as a managed
 * exception. swigCMemOwn decides whether Dispose deletes the native object, and swigRelease hands
 * that duty to the caller instead. After disposal swigCPtr is a zero handle, and later calls pass
 * that zero handle on.
 */
namespace OpenStudio {
public class OS_Coil_Cooling_DX_CurveFit_OperatingModeFields : System.IDisposable {
  /// <summary>
  /// Native address paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a P/Invoke call that receives it is still running, so the finalizer cannot delete the
  /// object mid-call.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructors set it, and
  /// swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; pass cMemoryOwn false when something else will free it,
  /// otherwise Dispose or the finalizer deletes it.
  /// </summary>
  internal OS_Coil_Cooling_DX_CurveFit_OperatingModeFields(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Handle used when this type is passed into native calls; a null wrapper becomes a zero handle
  /// instead of throwing NullReferenceException.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Coil_Cooling_DX_CurveFit_OperatingModeFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of the wrapper: the returned handle becomes the caller's to free, and obj
  /// is left disposed. It throws when obj does not own its object, since ownership it lacks cannot
  /// be handed on.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Coil_Cooling_DX_CurveFit_OperatingModeFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose, because Dispose overwrites swigCPtr with a zero handle.
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Cleared first so the Dispose below only drops the handle and does not delete the object
      // being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it frees an
  /// owned native object that was left behind.
  /// </summary>
  ~OS_Coil_Cooling_DX_CurveFit_OperatingModeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the test and the clear below a single step, so two Dispose calls racing on
    // one instance cannot both delete.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so a repeat call does
      // nothing.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is dropped before the delete so no later pass can delete the same object
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Cooling_DX_CurveFit_OperatingModeFields(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed whether or not it owned the object.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native default construction; true makes this wrapper the owner.
  /// </summary>
  public OS_Coil_Cooling_DX_CurveFit_OperatingModeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_CurveFit_OperatingModeFields__SWIG_0(), true) {
    // The native call in this(...) runs before this body, so any exception it left pending is
    // rethrown only at this point.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from the integer v, with any native error raised by the check below.
  /// </summary>
  public OS_Coil_Cooling_DX_CurveFit_OperatingModeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_CurveFit_OperatingModeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from the name n; an error for that name surfaces through the
  /// pending-exception check.
  /// </summary>
  public OS_Coil_Cooling_DX_CurveFit_OperatingModeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_CurveFit_OperatingModeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription each read the held native value through swigCPtr and
  /// return it after the pending-exception check.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively; other goes through getCPtr, so a null argument reaches the
  /// native call as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_Coil_Cooling_DX_CurveFit_OperatingModeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeFields_EqualEqual(swigCPtr, OS_Coil_Cooling_DX_CurveFit_OperatingModeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Cooling_DX_CurveFit_OperatingModeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeFields_NotEqual(swigCPtr, OS_Coil_Cooling_DX_CurveFit_OperatingModeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GreaterThan, GreaterThanEqual, LessThan and LessThanEqual follow the same pattern, with the
  /// ordering decided by the native side.
  /// </summary>
  public bool GreaterThan(OS_Coil_Cooling_DX_CurveFit_OperatingModeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeFields_GreaterThan(swigCPtr, OS_Coil_Cooling_DX_CurveFit_OperatingModeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Cooling_DX_CurveFit_OperatingModeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeFields_GreaterThanEqual(swigCPtr, OS_Coil_Cooling_DX_CurveFit_OperatingModeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Cooling_DX_CurveFit_OperatingModeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeFields_LessThan(swigCPtr, OS_Coil_Cooling_DX_CurveFit_OperatingModeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Cooling_DX_CurveFit_OperatingModeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeFields_LessThanEqual(swigCPtr, OS_Coil_Cooling_DX_CurveFit_OperatingModeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gathers the native set of integer values and returns it wrapped as an IntSet.
  /// </summary>
  public static IntSet getValues() {
    // The returned pointer goes straight into a new IntSet with true as its second argument, the
    // same flag this class's public constructors pass to take ownership.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of the held value, produced natively.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_CurveFit_OperatingModeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
