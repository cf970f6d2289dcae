/*
 * Wraps a native object reached through OpenStudioUtilitiesIddPINVOKE, keeping its pointer in a
 * HandleRef and a flag that says whether this wrapper must delete it. Every public call passes the
 * stored handle to a native entry point. It then checks SWIGPendingException and rethrows any
 * exception the native side recorded before returning the result. An owned pointer is deleted
 * once, by Dispose or the finalizer, and the handle is then zeroed; swigRelease instead hands
 * ownership to another holder.
 */
namespace OpenStudio {
public class OS_Site_GroundTemperature_DeepFields : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot delete the object mid-call; it holds a zero handle after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion or
  /// transfer, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer; with cMemoryOwn false, this wrapper never deletes it.
  /// </summary>
  internal OS_Site_GroundTemperature_DeepFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Site_GroundTemperature_DeepFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods accept a null other without
    // a NullReferenceException here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Site_GroundTemperature_DeepFields obj) {
    if (obj != null) {
      // Only an owning wrapper may give ownership away; a borrowed pointer raises
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first because Dispose replaces swigCPtr with a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // With the flag cleared, the next Dispose only zeroes the handle and leaves the native
      // object to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called.
  /// </summary>
  ~OS_Site_GroundTemperature_DeepFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer, or two threads, from deleting the same
    // pointer twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Site_GroundTemperature_DeepFields(swigCPtr);
        }
        // Once the handle is zeroed, any later Dispose does nothing, whether or not this wrapper
        // owned the pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a native object and takes ownership of it (true).
  /// </summary>
  public OS_Site_GroundTemperature_DeepFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_GroundTemperature_DeepFields__SWIG_0(), true) {
    // The native constructor reports failure as a pending exception, which is rethrown once the
    // chained constructor has stored the handle.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Site_GroundTemperature_DeepFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_GroundTemperature_DeepFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Site_GroundTemperature_DeepFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_GroundTemperature_DeepFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_DeepFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_DeepFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_DeepFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparisons pass both handles to the native side, and the result comes from there.
  /// </summary>
  public bool EqualEqual(OS_Site_GroundTemperature_DeepFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_DeepFields_EqualEqual(swigCPtr, OS_Site_GroundTemperature_DeepFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Site_GroundTemperature_DeepFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_DeepFields_NotEqual(swigCPtr, OS_Site_GroundTemperature_DeepFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Site_GroundTemperature_DeepFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_DeepFields_GreaterThan(swigCPtr, OS_Site_GroundTemperature_DeepFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Site_GroundTemperature_DeepFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_DeepFields_GreaterThanEqual(swigCPtr, OS_Site_GroundTemperature_DeepFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Site_GroundTemperature_DeepFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_DeepFields_LessThan(swigCPtr, OS_Site_GroundTemperature_DeepFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Site_GroundTemperature_DeepFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_DeepFields_LessThanEqual(swigCPtr, OS_Site_GroundTemperature_DeepFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_DeepFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership true makes the IntSet responsible for freeing the returned native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_DeepFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form; ToString is not overridden to call it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_DeepFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
