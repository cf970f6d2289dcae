/*
 * Represents one native object through a HandleRef obtained from OpenStudioUtilitiesIddPINVOKE,
 * plus a flag recording whether this wrapper is responsible for deleting it. Public constructors
 * create and own the object, instance members query or compare it, and static members call native
 * code with no object at all. After every native call the SWIGPendingException check rethrows any
 * recorded error, and Dispose, the finalizer and swigRelease all finish by zeroing the pointer.
 */
namespace OpenStudio {

public class OS_Glare_SensorFields : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal only forgets the pointer and never deletes it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// No copy is made; the wrapper points at the given native object and deletes it later only if
  /// cMemoryOwn is true.
  /// </summary>
  internal OS_Glare_SensorFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Glare_SensorFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the native object to a new owner and returns its handle; afterwards this wrapper holds
  /// zero and will not delete anything. Null yields a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Glare_SensorFields obj) {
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
  /// Runs only for wrappers never explicitly disposed; it deletes an owned native object the same
  /// way Dispose does.
  /// </summary>
  ~OS_Glare_SensorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the instance keeps two Dispose calls from both passing the zero check and deleting
    // the same pointer.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Glare_SensorFields(swigCPtr);
        }
        // Zeroing the handle for owned and borrowed pointers alike makes later Dispose calls do
        // nothing.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  public OS_Glare_SensorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Glare_SensorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is sent to native code unchecked; acceptance is a native decision reported through
  /// the pending check.
  /// </summary>
  public OS_Glare_SensorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Glare_SensorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Glare_SensorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Glare_SensorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every instance member, it uses swigCPtr as is; after Dispose that handle is zero.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Glare_SensorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Glare_SensorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Glare_SensorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Glare_SensorFields other) {
    // other goes through getCPtr, so null reaches native code as a zero handle; these are methods,
    // not operators, so == on two wrappers remains reference equality.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Glare_SensorFields_EqualEqual(swigCPtr, OS_Glare_SensorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Glare_SensorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Glare_SensorFields_NotEqual(swigCPtr, OS_Glare_SensorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Glare_SensorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Glare_SensorFields_GreaterThan(swigCPtr, OS_Glare_SensorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Glare_SensorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Glare_SensorFields_GreaterThanEqual(swigCPtr, OS_Glare_SensorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Glare_SensorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Glare_SensorFields_LessThan(swigCPtr, OS_Glare_SensorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Glare_SensorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Glare_SensorFields_LessThanEqual(swigCPtr, OS_Glare_SensorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // No instance is needed; the name comes straight from a static native entry point.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Glare_SensorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is constructed with its ownership argument true, so the caller should dispose it
    // once done.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Glare_SensorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // ToString is not overridden, so this native text form is only reached by calling __str__
    // directly.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Glare_SensorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
