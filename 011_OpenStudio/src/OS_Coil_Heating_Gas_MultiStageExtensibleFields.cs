/*
 * Wraps one native enumeration-like value behind a pointer and exposes its name, integer value,
 * description, ordering comparisons, text form and the static set of valid values by calling
 * OpenStudioUtilitiesIddPINVOKE. The wrapper keeps a HandleRef and an ownership flag. Dispose, the
 * finalizer and swigRelease all consult that flag, so this wrapper deletes its native object at
 * most once. Each constructor and query rethrows any exception the native side left pending before
 * returning.
 */
namespace OpenStudio {
public class OS_Coil_Heating_Gas_MultiStageExtensibleFields : System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call runs, so the finalizer cannot
  /// release the object mid-call.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose and swigRelease clear it before
  /// the handle is dropped.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer without creating anything; pass true for cMemoryOwn only when this
  /// wrapper is to delete the object.
  /// </summary>
  internal OS_Coil_Heating_Gas_MultiStageExtensibleFields(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so callers can pass null straight to
  /// native calls.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Coil_Heating_Gas_MultiStageExtensibleFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. Clearing the flag first makes the following Dispose zero
  /// this wrapper's handle without deleting, and the saved handle is returned. A wrapper that does
  /// not own its object throws, and null yields a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Coil_Heating_Gas_MultiStageExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~OS_Coil_Heating_Gas_MultiStageExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops an explicit Dispose and the finalizer from both deleting, and the zero-handle
  /// check makes repeats harmless. The first call on an owning wrapper deletes and zeroes; the
  /// second finds Handle equal to zero and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_Gas_MultiStageExtensibleFields(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and marks it owned; a pending native exception is thrown here,
  /// so a failed construction surfaces as an exception.
  /// </summary>
  public OS_Coil_Heating_Gas_MultiStageExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Gas_MultiStageExtensibleFields__SWIG_0(), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Heating_Gas_MultiStageExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Gas_MultiStageExtensibleFields__SWIG_1(v), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Heating_Gas_MultiStageExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Gas_MultiStageExtensibleFields__SWIG_2(n), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every query forwards the held handle to its native counterpart and checks for a pending
  /// exception before handing back ret, which is dropped if one was raised.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compared natively; a null other reaches the native side as a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(OS_Coil_Heating_Gas_MultiStageExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageExtensibleFields_EqualEqual(swigCPtr, OS_Coil_Heating_Gas_MultiStageExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Heating_Gas_MultiStageExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageExtensibleFields_NotEqual(swigCPtr, OS_Coil_Heating_Gas_MultiStageExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Heating_Gas_MultiStageExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageExtensibleFields_GreaterThan(swigCPtr, OS_Coil_Heating_Gas_MultiStageExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Heating_Gas_MultiStageExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageExtensibleFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_Gas_MultiStageExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Heating_Gas_MultiStageExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageExtensibleFields_LessThan(swigCPtr, OS_Coil_Heating_Gas_MultiStageExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Heating_Gas_MultiStageExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageExtensibleFields_LessThanEqual(swigCPtr, OS_Coil_Heating_Gas_MultiStageExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IntSet receives true as its owning flag, making it responsible for the native set it wraps.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
