/*
 * Gives managed code access to one native object through a handle kept in swigCPtr, forwarding
 * name, value, description and ordering queries to OpenStudioUtilitiesIddPINVOKE. Every forwarded
 * call is followed by a check of SWIGPendingException, which turns an error recorded natively into
 * a thrown exception before any result is used. Whether the native object is deleted depends on
 * swigCMemOwn: it is true for objects made by the public constructors, Dispose deletes and clears
 * it, and swigRelease clears it so the pointer can change hands. After disposal the handle is zero
 * and further disposal does nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Connector_SplitterFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped with its owner; holding the wrapper in the HandleRef prevents
  /// collection mid-call. Zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose; only an owning wrapper deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer produced elsewhere; ownership follows cMemoryOwn exactly.
  /// </summary>
  internal OS_Connector_SplitterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper, or null, into a handle for native calls; null gives a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OS_Connector_SplitterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Null input returns a zero handle; a wrapper that does not own its memory cannot give it away
  /// and throws.
  /// </summary>
  internal static HandleRef swigRelease(OS_Connector_SplitterFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Turning the flag off is what stops the Dispose below from deleting the object being handed
      // out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The original handle, taken before disposal, is returned to the new owner.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~OS_Connector_SplitterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps concurrent disposal from reaching the native delete twice.
    lock(this) {
      // A zero handle means the object is already disposed or released, so nothing is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Connector_SplitterFields(swigCPtr);
        }
        // Cleared for owned and borrowed pointers alike, leaving no usable pointer behind.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// New native object owned by the wrapper; the pending-exception check runs once the wrapper is
  /// set up.
  /// </summary>
  public OS_Connector_SplitterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Connector_SplitterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer-argument variant of the same creation path.
  /// </summary>
  public OS_Connector_SplitterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Connector_SplitterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String-argument variant of the same creation path.
  /// </summary>
  public OS_Connector_SplitterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Connector_SplitterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native result, then throws a pending native error if there is one, else returns the
  /// result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument is turned into a handle by getCPtr, so null is passed as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_Connector_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterFields_EqualEqual(swigCPtr, OS_Connector_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Connector_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterFields_NotEqual(swigCPtr, OS_Connector_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Connector_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterFields_GreaterThan(swigCPtr, OS_Connector_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Connector_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterFields_GreaterThanEqual(swigCPtr, OS_Connector_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Connector_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterFields_LessThan(swigCPtr, OS_Connector_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Connector_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterFields_LessThanEqual(swigCPtr, OS_Connector_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup with no handle involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new IntSet takes ownership of the native set it wraps, so its own disposal frees that
  /// memory.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form supplied by the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
