/*
 * Holds a handle to a native object that stands for one value of a named set of integers, and
 * forwards every query and comparison to native functions in OpenStudioUtilitiesIddPINVOKE. The
 * public constructors create a new native object and own it, while the internal constructor adopts
 * an existing pointer with whatever ownership the caller states. After each native call the
 * pending-exception slot is checked and rethrown, so a native error becomes a managed exception
 * before any result is returned. Ownership ends through Dispose, the finalizer, or swigRelease,
 * which passes the pointer on without freeing it.
 */
namespace OpenStudio {
public class GroundHeatTransfer_Slab_AutoGridFields : System.IDisposable {
  /// <summary>
  /// Native pointer, wrapped in a HandleRef tied to this wrapper so the wrapper stays reachable
  /// while a native call using it runs; it becomes a zero handle once disposed.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; it is cleared
  /// before deletion so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, some other owner frees the native object and Dispose here only drops
  /// the handle.
  /// </summary>
  internal GroundHeatTransfer_Slab_AutoGridFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods accept a null argument without
  /// throwing on the managed side.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(GroundHeatTransfer_Slab_AutoGridFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to other code without freeing it: for an owned object, the flag goes from
  /// true to false, Dispose then finds the handle non-zero but skips the delete and zeroes the
  /// handle, and the caller receives the saved original pointer.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(GroundHeatTransfer_Slab_AutoGridFields obj) {
    if (obj != null) {
      if(!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Must be cleared before Dispose, which would otherwise delete the object just handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~GroundHeatTransfer_Slab_AutoGridFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock orders a user call against the finalizer, and the non-zero check makes every call
  /// after the first do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatTransfer_Slab_AutoGridFields(swigCPtr);
        }
        // Later method calls on this wrapper pass this zero handle to the native side.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper is built by the chained constructor first, then the pending-exception check runs,
  /// so a native failure is thrown only after the object exists.
  /// </summary>
  public GroundHeatTransfer_Slab_AutoGridFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Slab_AutoGridFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the integer to a separate native constructor and owns the result.
  /// </summary>
  public GroundHeatTransfer_Slab_AutoGridFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Slab_AutoGridFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the string to a third native constructor and owns the result.
  /// </summary>
  public GroundHeatTransfer_Slab_AutoGridFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Slab_AutoGridFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_AutoGridFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_AutoGridFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_AutoGridFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument's handle comes from getCPtr, so a disposed or null argument reaches the native
  /// side as a zero handle.
  /// </summary>
  public bool EqualEqual(GroundHeatTransfer_Slab_AutoGridFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_AutoGridFields_EqualEqual(swigCPtr, OpenStudio.GroundHeatTransfer_Slab_AutoGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatTransfer_Slab_AutoGridFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_AutoGridFields_NotEqual(swigCPtr, OpenStudio.GroundHeatTransfer_Slab_AutoGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatTransfer_Slab_AutoGridFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_AutoGridFields_GreaterThan(swigCPtr, OpenStudio.GroundHeatTransfer_Slab_AutoGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatTransfer_Slab_AutoGridFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_AutoGridFields_GreaterThanEqual(swigCPtr, OpenStudio.GroundHeatTransfer_Slab_AutoGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatTransfer_Slab_AutoGridFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_AutoGridFields_LessThan(swigCPtr, OpenStudio.GroundHeatTransfer_Slab_AutoGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatTransfer_Slab_AutoGridFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_AutoGridFields_LessThanEqual(swigCPtr, OpenStudio.GroundHeatTransfer_Slab_AutoGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static because the native function takes no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_AutoGridFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OpenStudio.IntSet getValues() {
    // The IntSet is created as owner of the returned native set, so disposing the IntSet frees it.
    OpenStudio.IntSet ret = new OpenStudio.IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_AutoGridFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_AutoGridFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
