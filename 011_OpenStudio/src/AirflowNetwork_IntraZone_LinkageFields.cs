/*
 * Wraps a native enumeration value for intra-zone linkage fields. A handle to the native object is
 * kept, and each query, comparison and static lookup is forwarded to
 * OpenStudioUtilitiesIddPINVOKE. An ownership flag decides whether Dispose or the finalizer
 * deletes the native object, and swigRelease clears that flag to pass the object on undeleted.
 * Every call checks the pending-exception slot afterwards, so errors recorded natively are
 * rethrown in managed code.
 */
namespace OpenStudio {

public class AirflowNetwork_IntraZone_LinkageFields : System.IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, keeping the wrapper alive during native
  /// calls; it is reset to zero on disposal.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Marks whether the native object belongs to this wrapper; it is cleared before deletion so the
  /// object is deleted only once.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirflowNetwork_IntraZone_LinkageFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper to the handle passed into native calls, with null mapping to a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(AirflowNetwork_IntraZone_LinkageFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: on an owned object the flag goes from true to false, Dispose then skips the delete
  /// but zeroes the handle, and the saved handle is returned so the caller takes over the native
  /// memory. An unowned object throws, and null gives a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(AirflowNetwork_IntraZone_LinkageFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed; owned native memory is still freed.
  /// </summary>
  ~AirflowNetwork_IntraZone_LinkageFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a second, redundant cleanup pass by the finalizer.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialized by the lock so explicit disposal and finalization cannot both delete. A zero handle
  /// makes repeated calls no-ops, and non-owned objects only have their handle cleared.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_IntraZone_LinkageFields(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper and rethrows any error raised during creation.
  /// </summary>
  public AirflowNetwork_IntraZone_LinkageFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_IntraZone_LinkageFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates from an integer value; errors raised natively are thrown after construction.
  /// </summary>
  public AirflowNetwork_IntraZone_LinkageFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_IntraZone_LinkageFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates from a name string, with native errors rethrown the same way.
  /// </summary>
  public AirflowNetwork_IntraZone_LinkageFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_IntraZone_LinkageFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These three getters read the held value as a name, an integer and a description through the
  /// current handle.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_LinkageFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_LinkageFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_LinkageFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and the orderings below hand both handles to native code; a null argument becomes a
  /// zero handle.
  /// </summary>
  public bool EqualEqual(AirflowNetwork_IntraZone_LinkageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_LinkageFields_EqualEqual(swigCPtr, AirflowNetwork_IntraZone_LinkageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_IntraZone_LinkageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_LinkageFields_NotEqual(swigCPtr, AirflowNetwork_IntraZone_LinkageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowNetwork_IntraZone_LinkageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_LinkageFields_GreaterThan(swigCPtr, AirflowNetwork_IntraZone_LinkageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_IntraZone_LinkageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_LinkageFields_GreaterThanEqual(swigCPtr, AirflowNetwork_IntraZone_LinkageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_IntraZone_LinkageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_LinkageFields_LessThan(swigCPtr, AirflowNetwork_IntraZone_LinkageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_IntraZone_LinkageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_LinkageFields_LessThanEqual(swigCPtr, AirflowNetwork_IntraZone_LinkageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup that uses no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_LinkageFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set takes ownership of the native set it wraps and frees it when disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_LinkageFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of the held value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_IntraZone_LinkageFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
