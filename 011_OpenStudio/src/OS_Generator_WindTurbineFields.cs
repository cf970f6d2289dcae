/*
 * Keeps a HandleRef to a native object made and freed through OpenStudioUtilitiesIddPINVOKE, with
 * every member a thin call into that layer. Each call is followed by a SWIGPendingException check,
 * so native failures surface as managed exceptions. The ownership flag ties the object's lifetime
 * to this wrapper until swigRelease passes it on, or until Dispose, explicit or from the
 * finalizer, deletes it and zeroes the pointer.
 */
namespace OpenStudio {

public class OS_Generator_WindTurbineFields : System.IDisposable {
  /// <summary>
  /// The wrapper itself is stored as the HandleRef target, which keeps it from being collected
  /// while a native call using this handle is in progress.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OS_Generator_WindTurbineFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returning a zero handle for null lets methods such as EqualEqual pass a null argument through
  /// to native code without dereferencing it here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Generator_WindTurbineFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Generator_WindTurbineFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give its object away; otherwise this throws
      // ApplicationException and leaves the wrapper unchanged.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so Dispose skips the native delete and the handle returned to the
      // new owner still refers to an undeleted object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~OS_Generator_WindTurbineFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks an object already disposed or released, which makes repeated Dispose
      // calls do nothing.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Flag cleared before the delete so that no later call on this instance can issue a
          // second delete for the same pointer.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Generator_WindTurbineFields(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper; if the pending check throws, the already
  /// stored pointer is left for the finalizer to delete.
  /// </summary>
  public OS_Generator_WindTurbineFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_WindTurbineFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Generator_WindTurbineFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_WindTurbineFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name string is marshalled directly; a name the native side rejects shows up as the
  /// exception rethrown just after.
  /// </summary>
  public OS_Generator_WindTurbineFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_WindTurbineFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_WindTurbineFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Read into ret and returned only after the pending check, so an int produced while a native
    // error was recorded never reaches the caller.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_WindTurbineFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_WindTurbineFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Generator_WindTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_WindTurbineFields_EqualEqual(swigCPtr, OS_Generator_WindTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Generator_WindTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_WindTurbineFields_NotEqual(swigCPtr, OS_Generator_WindTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is computed natively; no comparison operators are overloaded, so == on wrappers is
  /// still reference equality.
  /// </summary>
  public bool GreaterThan(OS_Generator_WindTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_WindTurbineFields_GreaterThan(swigCPtr, OS_Generator_WindTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Generator_WindTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_WindTurbineFields_GreaterThanEqual(swigCPtr, OS_Generator_WindTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Generator_WindTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_WindTurbineFields_LessThan(swigCPtr, OS_Generator_WindTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Generator_WindTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_WindTurbineFields_LessThanEqual(swigCPtr, OS_Generator_WindTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_WindTurbineFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The ownership argument true makes the IntSet responsible for the returned native set, so
    // disposing it is the caller's job.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Generator_WindTurbineFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native text form of the value; because ToString is not overridden, it has to be called by
    // name.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_WindTurbineFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
