/*
 * Presents a native enumeration-like value through a managed object: its name, integer,
 * description, six equality and ordering tests and a text form, plus the type name and valid-value
 * set as statics, each obtained from OpenStudioUtilitiesIddPINVOKE. State is a HandleRef to the
 * native object and a flag recording whether this wrapper owns it. Disposal, finalization and
 * swigRelease share that flag. Every constructor or query checks SWIGPendingException afterwards,
 * so native errors come back as managed exceptions.
 */
namespace OpenStudio {
public class OS_Coil_Heating_Gas_MultiStageFields : System.IDisposable {
  /// <summary>
  /// Wrapped in HandleRef so the object stays alive for the duration of each native call that
  /// receives it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or merely forgets it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Coil_Heating_Gas_MultiStageFields(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields a zero handle for null so native calls can receive a missing argument.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Coil_Heating_Gas_MultiStageFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Order matters: the handle is saved, the flag is cleared, and then Dispose runs, which now only
  /// zeroes this wrapper's handle; the saved value goes to the new owner. Calling it on a
  /// non-owning wrapper throws.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Coil_Heating_Gas_MultiStageFields obj) {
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

  ~OS_Coil_Heating_Gas_MultiStageFields() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after cleanup keeps the finalizer from running Dispose(false) later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal between an explicit call and the finalizer thread.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing is done.
      // Otherwise the object is deleted only when owned, and the handle is zeroed in both cases.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_Gas_MultiStageFields(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a new native object owned by this wrapper, then surfaces any exception recorded during
  /// native construction.
  /// </summary>
  public OS_Coil_Heating_Gas_MultiStageFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Gas_MultiStageFields__SWIG_0(), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int and string overloads follow the same pattern, passing v or n to native construction.
  /// </summary>
  public OS_Coil_Heating_Gas_MultiStageFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Gas_MultiStageFields__SWIG_1(v), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Heating_Gas_MultiStageFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Gas_MultiStageFields__SWIG_2(n), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor hands the native side this wrapper's handle, then throws a pending native
  /// exception before returning ret.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are decided by the native side; other is converted with getCPtr, so null
  /// becomes a zero handle.
  /// </summary>
  public bool EqualEqual(OS_Coil_Heating_Gas_MultiStageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageFields_EqualEqual(swigCPtr, OS_Coil_Heating_Gas_MultiStageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Heating_Gas_MultiStageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageFields_NotEqual(swigCPtr, OS_Coil_Heating_Gas_MultiStageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Heating_Gas_MultiStageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageFields_GreaterThan(swigCPtr, OS_Coil_Heating_Gas_MultiStageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Heating_Gas_MultiStageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_Gas_MultiStageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Heating_Gas_MultiStageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageFields_LessThan(swigCPtr, OS_Coil_Heating_Gas_MultiStageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Heating_Gas_MultiStageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageFields_LessThanEqual(swigCPtr, OS_Coil_Heating_Gas_MultiStageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class-level queries: no handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership of the returned native set passes to the IntSet through its true flag.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string representation produced natively for the held handle.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStageFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
